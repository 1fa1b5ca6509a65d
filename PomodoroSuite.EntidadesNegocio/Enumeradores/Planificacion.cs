namespace PomodoroSuite.EntidadesNegocio.Enumeradores
{
    /// <summary>
    /// Stored by name in Tarea; the existing names must stay fixed.
    /// </summary>
    public enum Planificacion
    {
        Planeado=0,
        NoPlaneado=1
    }
}
