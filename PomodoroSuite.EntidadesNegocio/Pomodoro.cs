/*
 * Holds one pomodoro's row data and its link to a TareaSet. Properties tagged CampoTabla are the
 * row's columns, and only IdPomodoro carries the true flag. The MuchosAUno property names
 * IdTareaSet, the property of this class that holds the set's id.
 */
using System;
using PomodoroSuite.FW.Comun;
using PomodoroSuite.FW.Comun.Atributos;
using PomodoroSuite.EntidadesNegocio.Enumeradores;
using PomodoroSuite.FW.Comun.Atributos.Relaciones;

namespace PomodoroSuite.EntidadesNegocio
{
    [MapearTabla("Pomodoro")]
    public class Pomodoro : BOGenerico
    {
        #region CAMPOS DE TABLA

        [CampoTabla(true)]
        public int IdPomodoro { get; set; }

        [CampoTabla]
        public int IdTareaSet { get; set; }

        [CampoTabla]
        public DateTime HoraInicio { get; set; }

        /// <summary>
        /// Null while the pomodoro has no finish time, whereas HoraInicio always has a value.
        /// </summary>
        [CampoTabla]
        public DateTime? HoraFinalizacion { get; set; }

        [CampoTabla]
        public int NumeroInterrupcionesInternas { get; set; }

        [CampoTabla]
        public int NumeroInterrupcionesExternas { get; set; }

        [CampoTabla]
        public Estado EstadoPomodoro { get; set; }
        #endregion

        #region CAMPOS DE RELACION
        /// <summary>
        /// IdTareaSet and ObjTareaSet are separate auto-properties, so setting one leaves the other
        /// unchanged.
        /// </summary>
        [MuchosAUno("IdTareaSet")]
        public TareaSet ObjTareaSet { get; set; }
        #endregion 
    }
}
