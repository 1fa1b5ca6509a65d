/*
 * Property attribute allowed once per property and not inherited. It stores the string passed to
 * its constructor in LLave, which has only a private setter.
 */
using System;

namespace PomodoroSuite.FW.Comun.Atributos.Relaciones
{
    [AttributeUsage(AttributeTargets.Property, Inherited = false, AllowMultiple = false)]
    public sealed class UnoAMuchosAttribute : Attribute
    {
        #region Constructores

        public UnoAMuchosAttribute(string llave)
        {
            LLave = llave;
        }
        #endregion

        #region Propiedades

        public string LLave { get; private set; }
        #endregion
    }
}
