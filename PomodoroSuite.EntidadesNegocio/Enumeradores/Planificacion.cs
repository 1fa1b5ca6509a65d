namespace PomodoroSuite.EntidadesNegocio.Enumeradores
{
    /// <summary>
    /// Stored as an integer in Tarea; the existing numbers must stay fixed.
    /// </summary>
    public enum Planificacion
    {
        Planeado=0,
        NoPlaneado=1
    }
}
