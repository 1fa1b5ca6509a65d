namespace PomodoroSuite.FW.Comun.Apoyo
{
    /// <summary>
    /// Define las operaciones que se realizarán en los filtros
    /// </summary>
    public enum Operacion
    {
        /// <summary>
        /// Igual
        /// </summary>
        Igual,

        /// <summary>
        /// No igual
        /// </summary>
        NoIgual,

        /// <summary>
        /// Mayor igual que
        /// </summary>
        MayorIgual,

        /// <summary>
        /// Menor igual que
        /// </summary>
        MenorIgual,

        /// <summary>
        /// Mayor que
        /// </summary>
        Mayor,

        /// <summary>
        /// Menor que
        /// </summary>
        Menor,

        /// <summary>
        /// Like , '%valor%'
        /// </summary>
        Like
    }

    /// <summary>
    /// Indica el tipo de concatenacion que tendrán los filtros
    /// </summary>
    public enum TipoFiltro
    {
        /// <summary>
        /// Filtro and
        /// </summary>
        And,

        /// <summary>
        /// Filtro o
        /// </summary>
        Or
    }

    /// <summary>
    /// Tipo de orden 
    /// Define el tipo de orden del Orden
    /// </summary>
    public enum TipoOrden
    {
        /// <summary>
        /// Ascending is the default because it is the first member.
        /// </summary>
        Asc,
        Desc
    }

    /// <summary>
    /// Tipo que guarda una variable
    /// </summary>
    public enum TipoValor
    {
        Cadena,
        Numero,
        Fecha,
        Booleano
    }
}
