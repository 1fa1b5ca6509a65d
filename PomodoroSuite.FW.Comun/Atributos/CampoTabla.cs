/*
 * Marks a property as a table field. LlavePrimaria is false unless the bool constructor sets it,
 * and it cannot be changed after construction.
 */
using System;

namespace PomodoroSuite.FW.Comun.Atributos
{
    [AttributeUsage(AttributeTargets.Property)]
    public class CampoTabla : Attribute
    {
        #region Propiedades

        public bool LlavePrimaria { get; private set; }
        #endregion

        #region Constructores

        public CampoTabla()
        {
        }

        public CampoTabla(bool llavePrimaria)
        {
            LlavePrimaria = llavePrimaria;
        }
        #endregion
    }
}
