/*
 * Describes one filter condition: a field name, a variable name derived from it, a comparison from
 * Operacion, a value, an And/Or join, and the value's kind with a matching DbType. The operator
 * defaults to Igual and the join to And unless a constructor is given them. When a TipoValor is
 * passed, TipoBD is derived from it: Cadena to String, Numero to Int32, Fecha to DateTime and
 * Booleano to Boolean. When none is passed, ValorTipo is Numero but TipoBD is DbType.Object.
 */
using System;
using System.Data;

namespace PomodoroSuite.FW.Comun.Apoyo
{
    public class Filtro
    {
        #region Propiedades

        /// <summary>
        /// Backing field for NombreVariable; it stays null until a value without '@' is assigned.
        /// </summary>
        private string nombreVariable;

        public string NombreCampo { get; set; }
        public Operacion OperacionLogica { get; set; }
        public object Valor { get; set; }
        public TipoFiltro FiltroConcatenacion { get; set; }
        public TipoValor ValorTipo { get; set; }
        public DbType? TipoBD { get; set; }

        public string NombreVariable
        {
            get
            {
                return nombreVariable;
            }

            set
            {
                // Any value containing '@' is ignored and the previous name is kept, so a
                // constructor given a field name such as "@id" leaves NombreVariable null.
                if (value.IndexOf('@') == -1)
                {
                    nombreVariable = value;
                }
            }
        }
        #endregion

        #region Constructores

        /// <summary>
        /// Leaves NombreCampo, NombreVariable, Valor and TipoBD null, and ValorTipo at its default,
        /// Cadena, the first TipoValor member.
        /// </summary>
        public Filtro()
        {
            OperacionLogica = Operacion.Igual;
            FiltroConcatenacion = TipoFiltro.And;
        }

        public Filtro(string nombreCampo, object valor)
        {
            NombreCampo = nombreCampo;
            // The field name doubles as the variable name, subject to the '@' rule in its setter.
            NombreVariable = nombreCampo;
            OperacionLogica = Operacion.Igual;
            Valor = valor;
            FiltroConcatenacion = TipoFiltro.And;
            ValorTipo = TipoValor.Numero;
            // TipoBD stays Object even though ValorTipo is Numero, not the Int32 that the
            // TipoValor constructors would choose.
            TipoBD = DbType.Object;
        }
        
        public Filtro(string nombreCampo, object valor, TipoValor valorTipo)
        {
            NombreCampo = nombreCampo;
            NombreVariable = nombreCampo;
            OperacionLogica = Operacion.Igual;
            Valor = valor;
            FiltroConcatenacion = TipoFiltro.And;
            ValorTipo = valorTipo;
            
            // The four cases cover every declared TipoValor; a value cast from an undeclared
            // number matches none and leaves TipoBD null.
            switch (valorTipo)
            {
                case TipoValor.Cadena:
                    TipoBD = DbType.String;
                    break;
                
                case TipoValor.Numero:
                    TipoBD = DbType.Int32;
                    break;
                
                case TipoValor.Fecha:
                    TipoBD = DbType.DateTime;
                    break;
                
                case TipoValor.Booleano:
                    TipoBD = DbType.Boolean;
                    break;
            }
        }

        public Filtro(string nombreCampo, Operacion operacion, Object valor)
        {
            NombreCampo = nombreCampo;
            NombreVariable = nombreCampo;
            OperacionLogica = operacion;
            Valor = valor;
            FiltroConcatenacion = TipoFiltro.And;
            ValorTipo = TipoValor.Numero;
            TipoBD = DbType.Object;
        }

        public Filtro(string nombreCampo, Operacion operacion, Object valor, TipoFiltro tipoFiltro)
        {
            NombreCampo = nombreCampo;
            NombreVariable = nombreCampo;
            OperacionLogica = operacion;
            Valor = valor;
            FiltroConcatenacion = tipoFiltro;
            ValorTipo = TipoValor.Numero;
            TipoBD = DbType.Object;
        }

        public Filtro(string nombreCampo, Operacion operacion, Object valor, TipoFiltro tipoFiltro, TipoValor valorTipo)
        {
            NombreCampo = nombreCampo;
            NombreVariable = nombreCampo;
            OperacionLogica = operacion;
            Valor = valor;
            FiltroConcatenacion = tipoFiltro;
            ValorTipo = valorTipo;
            
            switch (valorTipo)
            {
                case TipoValor.Cadena:
                    TipoBD = DbType.String;
                    break;
                
                case TipoValor.Numero:
                    TipoBD = DbType.Int32;
                    break;
                
                case TipoValor.Fecha:
                    TipoBD = DbType.DateTime;
                    break;
                
                case TipoValor.Booleano:
                    TipoBD = DbType.Boolean;
                    break;
            }
        }

        /// <summary>
        /// TipoBD is taken as given and not derived from valorTipo, so the two may disagree, for
        /// example Fecha with DbType.String.
        /// </summary>
        public Filtro(string nombreCampo, Operacion operacion, Object valor, TipoFiltro tipoFiltro, TipoValor valorTipo, DbType tipoBD)
        {
            NombreCampo = nombreCampo;
            NombreVariable = nombreCampo;
            OperacionLogica = operacion;
            Valor = valor;
            FiltroConcatenacion = tipoFiltro;
            ValorTipo = valorTipo;
            TipoBD = tipoBD;
        }
        #endregion
    }
}
