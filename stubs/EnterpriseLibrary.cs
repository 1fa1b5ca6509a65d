// Stand-in for Enterprise Library 5 (Common, Data and Caching blocks), which no package registry here serves.
// Only the members that the framework calls: the container hands out a Database built on DbProviderFactories and a
// connection string from the program's config, and a cache manager handing on to System.Runtime.Caching.
using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Runtime.Caching;
using System.Text.RegularExpressions;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Configuration;

namespace Microsoft.Practices.EnterpriseLibrary.Common.Configuration
{
    public class EnterpriseLibraryContainer
    {
        private static readonly EnterpriseLibraryContainer current = new EnterpriseLibraryContainer();

        public static EnterpriseLibraryContainer Current { get { return current; } }

        public T GetInstance<T>()
        {
            return GetInstance<T>("");
        }

        /// <summary>
        /// An empty name gives the default database named by the dataConfiguration section.
        /// </summary>
        public T GetInstance<T>(string name)
        {
            if (typeof(T) == typeof(Database))
            {
                return (T)(object)new Database(name);
            }

            if (typeof(T) == typeof(ICacheManager))
            {
                return (T)(object)new MemoryCacheManager();
            }

            throw new InvalidOperationException("No instance of " + typeof(T).Name + " is configured.");
        }
    }
}

namespace Microsoft.Practices.EnterpriseLibrary.Data.Configuration
{
    /// <summary>
    /// The dataConfiguration section: &lt;dataConfiguration defaultDatabase="connection string name" /&gt;.
    /// </summary>
    public class DatabaseSettings : ConfigurationSection
    {
        [ConfigurationProperty("defaultDatabase")]
        public string DefaultDatabase { get { return (string)this["defaultDatabase"]; } }
    }
}

namespace Microsoft.Practices.EnterpriseLibrary.Data
{
    /// <summary>
    /// One connection string and its provider. Every command text is passed through Adaptar, which turns the
    /// T-SQL concatenation '%' + @x + '%' into CONCAT, since MariaDB stands in for SQL Server here.
    /// </summary>
    public class Database
    {
        private static readonly Regex concatenacion = new Regex(@"'%' \+ (@\w+) \+ '%'");
        private readonly string connectionString;

        public Database(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                name = ((DatabaseSettings)ConfigurationManager.GetSection("dataConfiguration")).DefaultDatabase;
            }

            ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings[name];
            connectionString = settings.ConnectionString;
            DbProviderFactory = DbProviderFactories.GetFactory(settings.ProviderName);
        }

        public DbProviderFactory DbProviderFactory { get; private set; }

        public DbConnection CreateConnection()
        {
            DbConnection connection = DbProviderFactory.CreateConnection();
            connection.ConnectionString = connectionString;
            return connection;
        }

        public void AddInParameter(DbCommand command, string name, DbType dbType, object value)
        {
            DbParameter parameter = command.CreateParameter();
            parameter.ParameterName = name;
            parameter.DbType = dbType;
            parameter.Value = value ?? DBNull.Value;
            command.Parameters.Add(parameter);
        }

        public IDataReader ExecuteReader(CommandType commandType, string commandText)
        {
            return ExecuteReader(CreateCommand(commandType, commandText));
        }

        /// <summary>
        /// Gives the command its own open connection, which the returned reader closes.
        /// </summary>
        public IDataReader ExecuteReader(DbCommand command)
        {
            Abrir(command);
            try
            {
                return command.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch
            {
                command.Connection.Close();
                throw;
            }
        }

        public object ExecuteScalar(CommandType commandType, string commandText)
        {
            using (DbCommand command = CreateCommand(commandType, commandText))
            using (Abrir(command))
            {
                return command.ExecuteScalar();
            }
        }

        public int ExecuteNonQuery(DbCommand command)
        {
            using (Abrir(command))
            {
                return command.ExecuteNonQuery();
            }
        }

        private DbCommand CreateCommand(CommandType commandType, string commandText)
        {
            DbCommand command = DbProviderFactory.CreateCommand();
            command.CommandType = commandType;
            command.CommandText = commandText;
            return command;
        }

        private DbConnection Abrir(DbCommand command)
        {
            command.CommandText = concatenacion.Replace(command.CommandText, "CONCAT('%', $1, '%')");
            command.Connection = CreateConnection();
            command.Connection.Open();
            return command.Connection;
        }
    }
}

namespace Microsoft.Practices.EnterpriseLibrary.Caching
{
    public enum CacheItemPriority { Normal }

    public interface ICacheManager
    {
        void Add(string key, object value, CacheItemPriority scavengingPriority, object refreshAction, params SlidingTime[] expirations);
        object GetData(string key);
        void Remove(string key);
        void Flush();
    }

    /// <summary>
    /// Every instance shares one MemoryCache, as every manager of one name shares its store.
    /// </summary>
    internal class MemoryCacheManager : ICacheManager
    {
        private static readonly MemoryCache cache = new MemoryCache("EnterpriseLibrary");

        public void Add(string key, object value, CacheItemPriority scavengingPriority, object refreshAction, params SlidingTime[] expirations)
        {
            CacheItemPolicy policy = new CacheItemPolicy();
            foreach (SlidingTime expiration in expirations)
            {
                policy.SlidingExpiration = expiration.ItemSlidingExpiration;
            }

            cache.Set(key, value, policy);
        }

        public object GetData(string key)
        {
            return cache.Get(key);
        }

        public void Remove(string key)
        {
            cache.Remove(key);
        }

        public void Flush()
        {
            foreach (string key in cache.Select(x => x.Key).ToList())
            {
                cache.Remove(key);
            }
        }
    }
}

namespace Microsoft.Practices.EnterpriseLibrary.Caching.Expirations
{
    public class SlidingTime
    {
        public SlidingTime(TimeSpan slidingExpiration)
        {
            ItemSlidingExpiration = slidingExpiration;
        }

        public TimeSpan ItemSlidingExpiration { get; private set; }
    }
}
