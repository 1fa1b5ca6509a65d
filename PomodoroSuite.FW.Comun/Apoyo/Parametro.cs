/*
 * Carries one named value with a nullable DbType. The two-argument constructor sets the type to
 * DbType.Object, while the three-argument one takes it explicitly. Because Tipo is nullable and
 * publicly settable, it can still be set to null afterwards.
 */
using System.Data;

namespace PomodoroSuite.FW.Comun.Apoyo
{
    public class Parametro
    {
        #region Propiedades

        public string NombreParametro { get; set; }
        public object Valor { get; set; }
        public DbType? Tipo { get; set; }
        #endregion

        #region Constructores

        public Parametro(string nombreParametro, object valor)
        {
            NombreParametro = nombreParametro;
            Valor = valor;
            Tipo = DbType.Object;
        }

        public Parametro(string nombreParametro, object valor, DbType tipo)
        {
            NombreParametro = nombreParametro;
            Valor = valor;
            Tipo = tipo;
        }
        #endregion
    }
}
