/*
 * Hands out one DalGenerico per entity type, built through its parameterless constructor and kept
 * in CacheManager under the entity's simple type name with an expiry value of 120.
 */
using System;
using PomodoroSuite.FW.Comun.Caching;
using PomodoroSuite.FW.Comun;

namespace PomodoroSuite.FW.DAL
{
    public static class FabricaDAL
    {
        public static DalGenerico<TEntidad> ObtenerDal<TEntidad>() where TEntidad : BOGenerico, new()
        {
            DalGenerico<TEntidad> dalRetorno = null;
            dalRetorno = (DalGenerico<TEntidad>)CacheManager.Get(typeof(TEntidad).Name);

            if (dalRetorno == null)
            {
                Type[] tipos = { typeof(TEntidad) };
                // Activator calls the parameterless constructor, so the Database comes from
                // ConnectionSingleton under the empty name.
                dalRetorno = (DalGenerico<TEntidad>)Activator.CreateInstance(
                    typeof(DalGenerico<>).MakeGenericType(tipos));
                CacheManager.AddToCache(typeof(TEntidad).Name, dalRetorno, 120);
            }

            return dalRetorno;
        }
    }
}
