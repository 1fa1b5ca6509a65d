using System.Collections;
using System.Data.Common;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Data;


namespace PomodoroSuite.FW.DAL
{
    /// <summary>
    /// Keeps one Database per connection name for the whole process. The Hashtable and the _instancia
    /// field are shared by all callers, so one caller at a time runs ObtenerInstancia.
    /// </summary>
    class ConnectionSingleton
    {
        private static Database _instancia;
        private static string _nombreConexion = "";
        private static Hashtable _conexiones = new Hashtable();

        [MethodImpl(MethodImplOptions.Synchronized)]
        public static Database ObtenerInstancia(string nombre)
        {
            // A name that was stored with a null value takes this branch and is resolved again
            // from the container.
            if (_conexiones[nombre] != null)
            {
                _instancia = (Database)_conexiones[nombre];
                if (_instancia == null)
                {
                    _instancia =
                        EnterpriseLibraryContainer.Current.GetInstance<Database>(nombre);
                    _conexiones[nombre] = _instancia;
                }
            }
            else
            {
                _instancia =
                        EnterpriseLibraryContainer.Current.GetInstance<Database>(nombre);
                _conexiones.Add(nombre, _instancia);

            }
            return _instancia;
        }
    }
}
