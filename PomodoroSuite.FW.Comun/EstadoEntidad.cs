using System;

namespace PomodoroSuite.FW.Comun
{
    /// <summary>
    /// Estados de la entidad
    /// Define los estados que puede tomar una entidad
    /// </summary>
    [Serializable]
    public enum EstadoEntidad 
    {
        /// <summary>
        /// La entidad no está en la base de datos
        /// </summary>
        Nuevo,

        /// <summary>
        /// La entidad se modificó
        /// </summary>
        Modificado,

        /// <summary>
        /// La entidad fue eliminada
        /// </summary>
        Eliminado,

        /// <summary>
        /// La entidad está sin modificaciones sucias
        /// </summary>
        Ninguno
    }
}
