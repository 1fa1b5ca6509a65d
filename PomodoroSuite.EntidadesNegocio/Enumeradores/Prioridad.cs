namespace PomodoroSuite.EntidadesNegocio.Enumeradores
{
    /// <summary>
    /// Stored by name; order runs from low (0) to high (2).
    /// </summary>
    public enum Prioridad
    {
        Baja=0,
        Normal=1,
        Alta=2
    }
}
