/*
 * Fetches an ICacheManager from the Enterprise Library container the first time Instancia is read,
 * then returns that same stored instance on later reads. The class is internal to its assembly.
 */
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;

namespace PomodoroSuite.FW.Comun.Caching
{
    internal class CacheSingleton
    {
        #region Propiedades

        private static ICacheManager _instancia;
        
        public static ICacheManager Instancia
        {
            get
            {
                if (_instancia == null)
                {
                    _instancia = EnterpriseLibraryContainer.Current.GetInstance<ICacheManager>();
                }

                return _instancia;
            }
        }
        #endregion
    }
}
