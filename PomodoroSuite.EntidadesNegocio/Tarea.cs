/*
 * Holds a task's row data along with references to its TareaSet and its owning Usuario. CampoTabla
 * marks the column properties, and only IdTarea carries the true flag. Each MuchosAUno property
 * names the id property of this class that matches it: IdTareaSet or IdUsuario.
 */
using System;
using PomodoroSuite.FW.Comun;
using PomodoroSuite.FW.Comun.Atributos;
using PomodoroSuite.EntidadesNegocio.Enumeradores;
using PomodoroSuite.FW.Comun.Atributos.Relaciones;

namespace PomodoroSuite.EntidadesNegocio
{
    [MapearTabla("Tarea")]
    public class Tarea : BOGenerico
    {
        #region CAMPOS DE TABLA

        [CampoTabla(true)]
        public int IdTarea { get; set; }

        /// <summary>
        /// Nullable, unlike Pomodoro.IdTareaSet, so a task can exist without belonging to any set.
        /// </summary>
        [CampoTabla]
        public int? IdTareaSet { get; set; }

        [CampoTabla]
        public int IdUsuario { get;set;}

        [CampoTabla]
        public string Nombre { get; set; }

        [CampoTabla]
        public string Descripcion { get; set; }

        [CampoTabla]
        public DateTime FechaCreacion { get; set; }

        /// <summary>
        /// May be null, while FechaCreacion always carries a value.
        /// </summary>
        [CampoTabla]
        public DateTime? FechaInicio { get; set; }

        [CampoTabla]
        public string Tag { get; set; }

        /// <summary>
        /// Stored as the enum member's name, so the names in Planificacion, Prioridad and
        /// Estado must not be renamed.
        /// </summary>
        [CampoTabla]
        public Planificacion PlanificacionTarea { get; set; }

        [CampoTabla]
        public Prioridad PrioridadTarea { get; set; }

        [CampoTabla]
        public Estado EstadoTarea { get; set; }
        #endregion

        #region CAMPOS DE RELACION
        /// <summary>
        /// Expected to stay null while IdTareaSet is null, since this class does not link the two.
        /// </summary>
        [MuchosAUno("IdTareaSet")]
        public TareaSet ObjTareaSet { get; set; }

        [MuchosAUno("IdUsuario")]
        public Usuario ObjUsuario { get; set; }
       
        #endregion 
    }
}
