/*
 * Property attribute, allowed once per property and not inherited by overriding members. It
 * carries the name given as TablaIntermedia, which is read-only after construction.
 */
using System;

namespace PomodoroSuite.FW.Comun.Atributos.Relaciones
{
    [AttributeUsage(AttributeTargets.Property, Inherited = false, AllowMultiple = false)]
    public sealed class MuchosAMuchosAttribute : Attribute
    {
        #region Constructores

        public MuchosAMuchosAttribute(string tablaIntermedia)
        {
            TablaIntermedia = tablaIntermedia;
        }
        #endregion

        #region Propiedades

        public string TablaIntermedia { get; private set; }
        #endregion
    }
}
