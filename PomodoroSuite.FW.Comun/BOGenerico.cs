/*
 * Base object carrying an EstadoBD state; Clone<T> returns a shallow copy cast to T.
 */
using System;

namespace PomodoroSuite.FW.Comun
{
    [Serializable]
    public class BOGenerico
    {
        public EstadoEntidad EstadoBD { get; set; }

        public T Clone<T>()
        {
            return (T)this.MemberwiseClone();
        }
    }
}
