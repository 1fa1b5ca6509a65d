namespace PomodoroSuite.EntidadesNegocio.Enumeradores
{
    /// <summary>
    /// Values are persisted by name; keep the names when adding members.
    /// </summary>
    public enum Estado
    {
        Planeado=0,
        EnProgreso=1,
        Terminado=2,
        Cancelado=3
    }
}
