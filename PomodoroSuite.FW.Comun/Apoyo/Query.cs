/*
 * Holds a command string, its CommandType (Text unless changed) and a list of Parametro values to
 * go with it.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

namespace PomodoroSuite.FW.Comun.Apoyo
{
    public class Query
    {
        #region Propiedades

        private List<Parametro> _parametros;

        public string Sentencia { get; set; }

        /// <summary>
        /// Starts as Text, the value that DefaultValue names.
        /// </summary>
        [DefaultValue(CommandType.Text)]
        public CommandType Tipo { get; set; } = CommandType.Text;

        public List<Parametro> Parametros
        {
            get
            {
                // The getter never returns null: a backing list that is unset, or was set to null,
                // is replaced by a new empty list on the next read.
                if (_parametros == null)
                {
                    _parametros = new List<Parametro>();
                }

                return _parametros;
            }

            set
            {
                _parametros = value;
            }
        }
        #endregion
    }
}
