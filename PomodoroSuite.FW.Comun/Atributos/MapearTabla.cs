/*
 * Attribute for classes that carries a table name. Unlike the property attributes, NombreTabla has
 * a public setter.
 */
using System;

namespace PomodoroSuite.FW.Comun.Atributos
{
    [AttributeUsage(AttributeTargets.Class)]
    public class MapearTabla : Attribute
    {
        #region Propiedades

        public string NombreTabla { get; set; }
        #endregion

        #region Constructores

        public MapearTabla(string tableName)
        {
            NombreTabla = tableName;
        }
        #endregion
    }
}
