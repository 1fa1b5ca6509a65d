/*
 * Pairs a column name with an ascending or descending sort direction.
 */
namespace PomodoroSuite.FW.Comun.Apoyo
{
    public struct Orden
    {
        #region Propiedades
        
        public TipoOrden OrdenPor { get; set; }

        public string NombreColumna { get; set; }
        #endregion
    }
}
