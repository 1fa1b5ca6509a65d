/*
 * Holds a set's row data and the tasks and pomodoros that belong to it. IdTareaSet carries the
 * true CampoTabla flag. Both UnoAMuchos collections name IdTareaSet, the property that Tarea and
 * Pomodoro use to point back at a set.
 */
using System;
using System.Collections.Generic;
using PomodoroSuite.FW.Comun;
using PomodoroSuite.FW.Comun.Atributos;
using PomodoroSuite.EntidadesNegocio.Enumeradores;
using PomodoroSuite.FW.Comun.Atributos.Relaciones;

namespace PomodoroSuite.EntidadesNegocio
{
    [MapearTabla("TareaSet")]
    public class TareaSet : BOGenerico
    {
        #region CAMPOS DE TABLA

        [CampoTabla(true)]
        public int IdTareaSet { get; set; }

        [CampoTabla]
        public DateTime HoraInicio { get; set; }

        [CampoTabla]
        public DateTime? HoraFinalizacion { get; set; }

        /// <summary>
        /// A separately stored count; nothing here derives it from ColPomodoro.
        /// </summary>
        [CampoTabla]
        public int NumeroPomodoros { get; set; }

        [CampoTabla]
        public Estado EstadoTareaSet { get; set; }
        #endregion

        #region CAMPOS DE RELACION
        [UnoAMuchos("IdTareaSet")]
        public IList<Tarea> ColTarea { get; set; }

        [UnoAMuchos("IdTareaSet")]
        public IList<Pomodoro> ColPomodoro { get; set; }

        #endregion 
    }
}
