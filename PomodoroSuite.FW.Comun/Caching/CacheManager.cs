using System;

using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;

namespace PomodoroSuite.FW.Comun.Caching
{
    /// <summary>
    /// Static facade over one shared cache instance; every call goes through CacheSingleton, so all
    /// callers share the same stored entries.
    /// </summary>
    public static class CacheManager
    {
        #region Metodos Publicos
        /// <summary>
        /// Agrega los datos a Cache.
        /// </summary>
        /// <param name="key">Llave para buscar el valor en cache.</param>
        /// <param name="valor">Datos a cachear</param>
        /// <param name="minutosEnCache">Tiempo(en minutos) de vida de los datos en cache. NO puede ser 0 o menor</param>
        public static void AddToCache(string key, object valor, Int32 minutosEnCache)
        {
            // Sliding expiration: each read resets the timer, so an item read every 4 minutes with
            // minutosEnCache = 5 stays cached indefinitely.
            CacheSingleton.Instancia.Add(key, valor, Microsoft.Practices.EnterpriseLibrary.Caching.CacheItemPriority.Normal, null, new SlidingTime(TimeSpan.FromMinutes(minutosEnCache)));
        }

        /// <summary>
        /// Obtiene los datos de cache.
        /// </summary>
        /// <param name="key">LLave con la cual se obtiene el valor en cache</param>
        /// <returns>Object. Retorna los datos en cache</returns>
        public static object Get(string key)
        {
            // Returns null when the key is absent or expired, so callers must treat null as a
            // miss.
            return CacheSingleton.Instancia.GetData(key);
        }

        /// <summary>
        /// Destroza los datos en cache especificados por la llave
        /// </summary>
        /// <param name="key">Llave con la que será destrozado el item en cache</param>
        public static void Remove(string key)
        {
            CacheSingleton.Instancia.Remove(key);
        }

        /// <summary>
        /// Destroza todos los datos encachados. Esto deja la cache vacía
        /// </summary>
        public static void Flush()
        {
            CacheSingleton.Instancia.Flush();
        }
        #endregion
    }
}
