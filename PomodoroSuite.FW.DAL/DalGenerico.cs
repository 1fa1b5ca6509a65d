/*
 * Maps entity classes marked with MapearTabla and CampoTabla onto one database table and runs
 * counts, reads, paged and filtered queries, inserts, updates and deletes against it. Each
 * constructor picks a Database, then ObtenerMetaDataTabla reads the table name, the key property
 * and the non-key column list once, and every later SQL statement is built from those fields.
 * Reads stream an IDataReader row by row into CargarEntidad, which matches each result column by
 * name to a property descriptor. Writes are described as a Query holding Parametro items and run
 * by EjecutarNonQuery, each inside its own Serializable transaction on a newly opened connection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using PomodoroSuite.FW.Comun;
using PomodoroSuite.FW.Comun.Atributos;
using PomodoroSuite.FW.Comun.Apoyo;
using PomodoroSuite.FW.Comun.Caching;
using System.Reflection;

namespace PomodoroSuite.FW.DAL
{
    /// <summary>
    /// TEntidad must derive from BOGenerico and have a parameterless constructor, because
    /// CargarEntidad creates one object per row with new TEntidad().
    /// </summary>
    public class DalGenerico<TEntidad> where TEntidad : BOGenerico, new()
    {
        private string _nombreTabla = "";
        private string _nombreConexion = "";
        /// <summary>
        /// Comma-separated names of every CampoTabla property except the key, in reflection order;
        /// for properties A and B it holds "A,B". Insertar and Actualizar split it to build their
        /// column lists and parameters.
        /// </summary>
        private string _camposTabla = "";
        /// <summary>
        /// Name of the property whose CampoTabla has LlavePrimaria set, used as the key column in
        /// WHERE clauses and for ordering; if several are marked the last one found wins, and if
        /// none is marked it stays empty.
        /// </summary>
        private string _idTabla = "";
        private Database _database;
        private Type _tipoEntidad;
        /// <summary>
        /// Property descriptors used to read and write entity values by column name, filled after
        /// HyperTypeDescriptionProvider is registered for the type.
        /// </summary>
        private PropertyDescriptorCollection _propiedades;
        private DbTransaction _transaccion;

        /// <summary>
        /// Every constructor reads the column metadata into _propiedades, _idTabla and _camposTabla.
        /// </summary>
        public DalGenerico()
        {
            _database = ConnectionSingleton.ObtenerInstancia("");
            ObtenerMetaDataTabla();
        }

        /// <summary>
        /// Sets the table name and connection, and reads the property metadata.
        /// </summary>
        public DalGenerico(string nombreConexion)
        {
            _database = ConnectionSingleton.ObtenerInstancia(nombreConexion);
            _nombreConexion = nombreConexion;
            ObtenerMetaDataTabla();
        }

        /// <summary>
        /// Uses the given Database directly instead of going through ConnectionSingleton;
        /// NombreConexion stays empty.
        /// </summary>
        public DalGenerico(Database database)
        {
            _database = database;
            ObtenerMetaDataTabla();
        }
        
        public Database BD
        {
            get { return _database; }
        }

        /// <summary>
        /// Holds the name passed to the string constructor and stays empty for the other two
        /// constructors.
        /// </summary>
        public string NombreConexion
        {
            get { return _nombreConexion; }
        }

        public int ContarRegistros()
        {
            // Counts non-null values of a column named Id plus the entity type name, so for a type
            // Tarea it counts IdTarea; this column is not taken from _idTabla.
            string sql = "Select count(Id" + _tipoEntidad.Name + ") From " + _nombreTabla;
            // COUNT comes back as Int32 on SQL Server and as Int64 on other providers, so it is converted.
            return Convert.ToInt32(_database.ExecuteScalar(CommandType.Text, sql));
        }

        /// <summary>
        /// Returns null, the default of a class type, when no row has this key; only the first row
        /// read is mapped.
        /// </summary>
        public TEntidad Obtener(int idEntidad, params bool[] hijos)
        {
            TEntidad entidad = default (TEntidad);
            using (IDataReader reader = _database.ExecuteReader(
                CommandType.Text, "Select * From " + _nombreTabla + " Where " + _idTabla + " = " + idEntidad))
            {
                if (reader.Read())
                {
                    entidad = CargarEntidad(reader, hijos);
                }
            }

            return entidad;
        }

        /// <summary>
        /// Loads every row of the table, in no particular order.
        /// </summary>
        public List<TEntidad> ObtenerListado(params bool[] hijos)
        {
            List<TEntidad> lista = new List<TEntidad>();
            using (IDataReader reader = _database.ExecuteReader(
                CommandType.Text, "Select * From " + _nombreTabla))
            {
                while (reader.Read())
                {
                    lista.Add(CargarEntidad(reader, hijos));
                }
            }

            return lista;
        }

        /// <summary>
        /// Builds Select * with a WHERE clause from ObtenerFiltros and one parameter per filter
        /// named by NombreVariable, then runs it through EjecutarQuery; with an empty list no WHERE
        /// is added and every row is returned.
        /// </summary>
        public List<TEntidad> ObtenerListadoFiltrado(List<Filtro> filtros, params bool[] hijos)
        {
            List<TEntidad> lista = new List<TEntidad>();
            StringBuilder where = new StringBuilder();
            where.Append("Select * From " + _nombreTabla);
            if (filtros.Count > 0)
            {
                where.Append(" Where ");
            }
            where.Append(this.ObtenerFiltros(filtros));

            Comun.Apoyo.Query query = new Comun.Apoyo.Query();
            query.Sentencia = where.ToString();
            query.Tipo = CommandType.Text;
            query.Parametros = new List<Parametro>();
            foreach (Filtro filtro in filtros)
            {
                // When TipoBD is set it is stored on the Parametro as the DbType, but
                // EjecutarQuery picks the type again from the value's runtime type.
                if (filtro.TipoBD != null)
                {
                    query.Parametros.Add(
                        new Parametro(filtro.NombreVariable, filtro.Valor, (DbType)filtro.TipoBD));
                }
                else
                {
                    query.Parametros.Add(
                        new Parametro(filtro.NombreVariable, filtro.Valor));
                }
            }
            
            return this.EjecutarQuery(query, hijos);
        }

        public List<TEntidad> ObtenerListadoPaginado(int tamanioPagina, int indicePagina, params bool[] hijos)
        {
            // Passes a fresh Orden; when its NombreColumna is empty the rows are numbered by the
            // key column.
            return this.ListadoPaginadoOrdenado(tamanioPagina, indicePagina, new Comun.Apoyo.Orden(), hijos);
        }

        public List<TEntidad> ObtenerListadoPaginadoOrdenado(int tamanioPagina, int indicePagina, Orden orden, params bool[] hijos)
        {
            return this.ListadoPaginadoOrdenado(tamanioPagina, indicePagina, orden, hijos);
        }

        /// <summary>
        /// Runs any statement with its parameters and maps every row to TEntidad, so each column
        /// the statement returns must name a property of the entity.
        /// </summary>
        public List<TEntidad> EjecutarQuery(Comun.Apoyo.Query query, params bool[] hijos)
        {
            List<TEntidad> lista = new List<TEntidad>();
            // The command is created from the provider factory with no connection; the Database's
            // ExecuteReader supplies one when it runs the command.
            DbCommand cmd = _database.DbProviderFactory.CreateCommand();

            try
            {
                cmd.CommandText = query.Sentencia;
                cmd.CommandType = query.Tipo;
                if (query.Parametros.Count > 0)
                {
                    foreach (Parametro item in query.Parametros)
                    {
                        // Enums are sent as their names, with DbType String from TypeToDbType;
                        // Valor must not be null here, since its runtime type chooses the DbType.
                        _database.AddInParameter(
                            cmd,
                            item.NombreParametro,
                            TypeToDbType (item.Valor.GetType()),
                            item.Valor is Enum ? item.Valor.ToString() : item.Valor);
                    }
                }

                using (IDataReader reader = _database.ExecuteReader(cmd))
                {
                    while (reader.Read())
                    {
                        lista.Add(this.CargarEntidad(reader, hijos));
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Connection is null here if the failure came before ExecuteReader, and then the
                // original error is the one thrown.
                if (cmd.Connection != null && cmd.Connection.State != ConnectionState.Closed)
                {
                    cmd.Connection.Close();
                    cmd.Dispose();
                }
            }

            return lista;
        }

        public int ObtenerUltimoID()
        {
            // IDENT_CURRENT gives the last identity value generated for the table in any session,
            // not only this one.
            string sql = "SELECT IDENT_CURRENT('" + _nombreTabla + "')";
            object ultimo = _database.ExecuteScalar(CommandType.Text, sql);
            int val = 0;
            // If the result does not parse as an int, TryParse leaves val at 0 and 0 is returned.
            int.TryParse(ultimo.ToString(), out val);
            return val;
        }

        /// <summary>
        /// Inserts every non-key column as a parameter, reads back the new identity in the same
        /// transaction, and stores it in the key property before returning it.
        /// </summary>
        public int Insertar(TEntidad entidad)
        {
            Comun.Apoyo.Query query = new Comun.Apoyo.Query();
            query.Tipo = CommandType.Text;
            // For _camposTabla "A,B" the text becomes INSERT INTO table (A,B) VALUES (@A,@B); the
            // key column is left out so the database generates its value.
            query.Sentencia =
                "INSERT INTO " + _nombreTabla +
                " (" + _camposTabla + ") VALUES (@" + _camposTabla.Replace(",", ",@") + ")";
            object objSql;
            int id = 0;
            foreach (string nombre in _camposTabla.Split(','))
            {
                objSql = _propiedades[nombre].GetValue(entidad);
                // Null values become DBNull.Value so they reach the provider as SQL NULL, and
                // values whose direct base type is Enum are stored by name.
                if (objSql == null)
                {
                    query.Parametros.Add(new Parametro(nombre, DBNull.Value));
                }
                else
                    if (objSql.GetType().BaseType.Equals(typeof(Enum)))
                    {
                        query.Parametros.Add(new Parametro(nombre, objSql.ToString()));
                    }
                    else
                    {
                        query.Parametros.Add(new Parametro(nombre, objSql));
                    }
                }

                // EjecutarNonQuery builds its command from the transaction's connection, so the
                // INSERT and the identity query both run on this one connection.
                using (DbConnection conexion = this.BD.CreateConnection())
                {
                    conexion.Open();
                    using (DbTransaction transaccion =
                        conexion.BeginTransaction(IsolationLevel.Serializable))
                    {
                        try
                        {
                            this.EjecutarNonQuery(query, transaccion);
                            // The id is read inside the transaction, on the insert's own connection,
                            // so an insert from another session can't take its place.
                            DbCommand cmdId = conexion.CreateCommand();
                            cmdId.Transaction = transaccion;
                            cmdId.CommandText = "SELECT @@IDENTITY";
                            // @@IDENTITY gives the last identity value created in this
                            // connection's session.
                            id = Convert.ToInt32(cmdId.ExecuteScalar());
                            transaccion.Commit();
                        }
                        catch (Exception ex)
                        {
                            // Rollback undoes the insert before the error is rethrown; the using
                            // blocks then dispose the transaction and close the connection.
                            transaccion.Rollback();
                            throw ex;
                        }
                    }
                }
                // The id is written back into the entity so the caller sees the new key.
                _propiedades[_idTabla].SetValue(entidad, id);
                return id;

        }

        /// <summary>
        /// Writes every non-key column of the row whose key equals the entity's key property; the
        /// key itself is never changed.
        /// </summary>
        public void Actualizar(TEntidad entidad)
        {
            Comun.Apoyo.Query query = new Comun.Apoyo.Query();
            query.Tipo = CommandType.Text;
            StringBuilder sql = new StringBuilder();
            sql.Append("UPDATE " + _nombreTabla + " SET ");
            object objSql;
            foreach (string nombre in _camposTabla.Split(','))
            {
                // For columns A and B the SET list becomes A=@A,B=@B, and TrimEnd later removes
                // the final comma.
                sql.Append(nombre + "=@" + nombre + ",");
                objSql = _propiedades[nombre].GetValue(entidad);
                if (objSql == null)
                {
                    query.Parametros.Add(new Parametro(nombre, DBNull.Value));
                }
                else
                    if (objSql.GetType().BaseType.Equals(typeof(Enum)))
                    {
                        query.Parametros.Add(new Parametro(nombre, objSql.ToString()));
                    }
                    else
                    {
                        query.Parametros.Add(new Parametro(nombre, objSql));
                    }
                }

                query.Sentencia = sql.ToString().TrimEnd(',') +
                    " WHERE " + _idTabla + "=@" + _idTabla;
                // The key parameter is added last, named after _idTabla to match the WHERE clause;
                // when no row has that key nothing is updated and no error is raised.
                query.Parametros.Add(new Parametro(_idTabla, _propiedades[_idTabla].GetValue(entidad)));

                using (DbConnection conexion = this.BD.CreateConnection())
                {
                    conexion.Open();
                    using (DbTransaction transaccion =
                        conexion.BeginTransaction(IsolationLevel.Serializable))
                    {
                        try
                        {
                            this.EjecutarNonQuery(query, transaccion);
                            transaccion.Commit();
                        }
                        catch (Exception ex)
                        {
                            transaccion.Rollback();
                            throw ex;
                        }
                    }
                }
            
        }

        /// <summary>
        /// Deletes by key through a fixed parameter named IdTabla; a key with no row deletes
        /// nothing and raises no error.
        /// </summary>
        public void Eliminar(int idEntidad)
        {
            Comun.Apoyo.Query query = new Comun.Apoyo.Query();
            query.Tipo = CommandType.Text;
            query.Sentencia = "DELETE FROM " + _nombreTabla + " WHERE " + _idTabla + "=@IdTabla";
            query.Parametros.Add(new Parametro("IdTabla", idEntidad));

            using (DbConnection cn = BD.CreateConnection())
            {
                cn.Open();
                using (DbTransaction transaccion =
                        cn.BeginTransaction(IsolationLevel.Serializable))
                {
                    try
                    {
                        this.EjecutarNonQuery(query, transaccion);
                        transaccion.Commit();
                    }
                    catch (Exception ex)
                    {
                        transaccion.Rollback();
                        throw ex;
                    }
                }
            }
        }
        
        /// <summary>
        /// Runs from every constructor before any other member, since every statement reads the
        /// fields it fills; it throws if TEntidad has no MapearTabla attribute, because element 0
        /// of an empty array is read.
        /// </summary>
        private void ObtenerMetaDataTabla()
        {
            // Registering the provider first means the descriptors read below into _propiedades
            // come from it.
            Hyper.ComponentModel.HyperTypeDescriptionProvider.Add(typeof(TEntidad));
            _tipoEntidad = typeof(TEntidad);
            _nombreTabla =
                ((MapearTabla)_tipoEntidad.GetCustomAttributes(typeof(MapearTabla), false)[0]).NombreTabla;
            _propiedades = TypeDescriptor.GetProperties(typeof(TEntidad));
            StringBuilder campos = new StringBuilder();
            // Only public properties are examined; those without CampoTabla are neither key nor
            // column.
            PropertyInfo[] propiedades = _tipoEntidad.GetProperties();
            CampoTabla atributoCampo = null;
            foreach (PropertyInfo item in propiedades)
            {
                atributoCampo = item.GetCustomAttributes(typeof(CampoTabla), false).FirstOrDefault() as CampoTabla;
                if (atributoCampo != null)
                {
                    if (atributoCampo.LlavePrimaria)
                    {
                        _idTabla = item.Name;
                    }
                    else
                    {
                        campos.Append(item.Name + ",");
                    }
                }
            }
            _camposTabla = campos.ToString().TrimEnd(',');
            campos = null;
        }

        /// <summary>
        /// Numbers the rows with ROW_NUMBER in a common table expression and keeps those in the
        /// page range; an index or size of zero or less falls back to page 1 and size 10.
        /// </summary>
        private List<TEntidad> ListadoPaginadoOrdenado(
            int tamanioPagina, int indicePagina, Orden orden, params bool[] hijos)
        {
            long desde = 0;
            long hasta = 0;

            if (indicePagina <= 0)
                indicePagina = 1;
            if (tamanioPagina <= 0)
                tamanioPagina = 10;

            // Page 3 of size 10 gives desde 21 and hasta 30. The
            // arithmetic is done in int before being widened to long, so very large inputs can
            // overflow.
            desde = ((indicePagina - 1) * tamanioPagina) + 1;
            hasta = (indicePagina * tamanioPagina);

            StringBuilder sql = new StringBuilder();
            string campos = this.ObtenerCamposEntidad();
            sql.Append("WITH TablaTemporal AS ");
            // A non-empty NombreColumna is resolved by ObtenerNombreCampoEntidad before it enters
            // the SQL, and ASC or DESC is appended only in that case; for NombreColumna "nombre"
            // matching property Nombre with TipoOrden.Desc the clause is ORDER BY Nombre DESC, and
            // with no column it is ORDER BY the key.
            sql.Append("(SELECT " + campos +
                ",ROW_NUMBER() OVER(ORDER BY " +
                (string.IsNullOrEmpty(orden.NombreColumna) ? _idTabla : this.ObtenerNombreCampoEntidad(orden.NombreColumna) + " " +
                (orden.OrdenPor == TipoOrden.Asc ? "ASC" : "DESC")) +
                ") as NroFila FROM " + _nombreTabla + ")");
            // The outer select lists the mapped columns without NroFila, so CargarEntidad only
            // sees names of properties.
            sql.Append("SELECT " + campos + " FROM TablaTemporal");
            // BETWEEN includes both ends, so each page holds at most tamanioPagina rows and the
            // last page may hold fewer.
            sql.Append(" WHERE NroFila BETWEEN " + desde + " AND " + hasta);
            List<TEntidad> lista = new List<TEntidad>();
            using (IDataReader reader = _database.ExecuteReader(
                CommandType.Text, sql.ToString()))
            {
                while (reader.Read())
                {
                    lista.Add(this.CargarEntidad(reader, hijos));
                }
            }

            return lista;
        }

        /// <summary>
        /// The column list includes the key. It is cached for 30 minutes under a key built from the type
        /// name, so two entity types with the same name in different namespaces would share one
        /// entry. With no mapped properties, Substring(0, -1) throws.
        /// </summary>
        private string ObtenerCamposEntidad()
        {
            // On a miss every public property with a CampoTabla attribute, key included, is added
            // in reflection order; for key Id and fields A and B returned in that order the result
            // is "Id,A,B".
            if (CacheManager.Get("Propiedades" + _tipoEntidad.Name) == null)
            {
                StringBuilder camposEntidad = new StringBuilder();
                PropertyInfo[] propiedades = _tipoEntidad.GetProperties();
                CampoTabla[] atributo;
                foreach (PropertyInfo prop in propiedades)
                {
                    atributo = (CampoTabla[])prop.GetCustomAttributes(
                    typeof(CampoTabla), false);
                    if (atributo.Length > 0)
                    {
                        camposEntidad.Append(prop.Name + ",");
                    }
                }

                CacheManager.AddToCache("Propiedades" + this._tipoEntidad.Name,
                    camposEntidad.ToString().Substring(0,camposEntidad.Length-1), 30);
                // Substring drops the trailing comma.
                return camposEntidad.ToString().Substring(0, camposEntidad.Length - 1);
            }

            return CacheManager.Get("Propiedades" + this._tipoEntidad.Name).ToString();
        }

        /// <summary>
        /// Resolves a caller's column name against the mapped columns ignoring case and returns the
        /// mapped spelling, so only mapped names are written into the SQL; an unknown name throws
        /// ArgumentException.
        /// </summary>
        private string ObtenerNombreCampoEntidad(string nombreCampo)
        {
            string campo = this.ObtenerCamposEntidad().Split(',')
                .FirstOrDefault(c => string.Equals(c, nombreCampo, StringComparison.OrdinalIgnoreCase));
            if (campo == null)
            {
                throw new ArgumentException(
                    "La columna '" + nombreCampo + "' no pertenece a la entidad " + _tipoEntidad.Name + ".");
            }

            return campo;
        }

        private string ObtenerFiltros(List<Filtro> filtros)
        {
            StringBuilder buffer = new StringBuilder();
            if (filtros != null)
            {
                if (filtros.Count > 0)
                {
                    bool unico = true;
                    foreach (Filtro filtro in filtros)
                    {
                        if (!unico)
                        {
                            if (filtro.FiltroConcatenacion == TipoFiltro.And)
                            {
                                buffer.Append(" And ");
                            }
                            else
                            {
                                buffer.Append(" Or ");
                            }
                        }
                        buffer.Append(this.ObtenerNombreCampoEntidad(filtro.NombreCampo));
                        // An Operacion value not listed here adds no operator.
                        switch (filtro.OperacionLogica)
                        {
                            case Operacion.NoIgual:
                                buffer.Append(" <> ");
                                break;
                            case Operacion.MayorIgual:
                                buffer.Append(" >= ");
                                break;
                            case Operacion.MenorIgual:
                                buffer.Append(" <= ");
                                break;
                            case Operacion.Menor:
                                buffer.Append(" < ");
                                break;
                            case Operacion.Igual:
                                buffer.Append(" = ");
                                break;
                            case Operacion.Mayor:
                                buffer.Append(" > ");
                                break;
                            case Operacion.Like:
                                buffer.Append(" Like ");
                                break;
                        }

                        // Like wraps the parameter in % on both sides, which matches any
                        // value containing the text.
                        if (filtro.OperacionLogica == Operacion.Like)
                        {
                            buffer.Append("'%' + @" +
                                filtro.NombreVariable + " + '%'");
                        }
                        else
                        {
                            buffer.Append("@" +
                                filtro.NombreVariable);
                        }
                        unico = false;
                    }
                }
            }

            return buffer.ToString();
        }

        /// <summary>
        /// Creates a new entity and sets one property per result column, found by column name; a
        /// column with no matching property makes the indexer return null and the PropertyType
        /// access throws.
        /// </summary>
        private TEntidad CargarEntidad(IDataReader reader, params bool[] hijos)
        {
            TEntidad entidad = new TEntidad();
            for (int i = 0; i < reader.FieldCount; i++)
            {
                // Properties whose direct base type is Enum are parsed from the column's text,
                // which accepts the names that Insertar and Actualizar store as well as numeric
                // strings.
                if (_propiedades[reader.GetName(i)].PropertyType.BaseType.Equals(typeof(Enum)))
                {
                    _propiedades[reader.GetName(i)].SetValue(entidad,
                    Enum.Parse(_propiedades[reader.GetName(i)].PropertyType,
                        reader.GetValue(i).ToString()));
                }
                else
                    if (reader.GetValue(i) is DBNull)
                    {
                        _propiedades[reader.GetName(i)].SetValue(entidad, null);
                    }
                    else
                    {
                        _propiedades[reader.GetName(i)].SetValue(entidad, reader.GetValue(i));
                    }
            }

            return entidad;
        }

        /// <summary>
        /// With no transaction the command has no connection and the Database's ExecuteNonQuery
        /// supplies one; with a transaction the command is created on that transaction's connection
        /// and enlisted in it. Insertar, Actualizar and Eliminar all pass a transaction.
        /// </summary>
        protected void EjecutarNonQuery(Comun.Apoyo.Query query, DbTransaction transaccion)
        {
            try
            {
                DbCommand cmd;
                if (transaccion == null)
                {
                    cmd = BD.DbProviderFactory.CreateCommand();
                }
                else
                {
                    cmd = transaccion.Connection.CreateCommand();
                    cmd.Transaction = transaccion;
                }

                cmd.CommandText = query.Sentencia;
                cmd.CommandType = query.Tipo;

                if (query.Parametros.Count > 0)
                {
                    foreach (Parametro item in query.Parametros)
                    {
                        DbParameter param = cmd.CreateParameter();
                        param.ParameterName = item.NombreParametro;
                        param.Value = item.Valor;

                        // DbType is set only for non-null values whose Tipo is set, and it then
                        // comes from the value's runtime type rather than from Tipo; otherwise the
                        // provider infers it from Value.
                        if (item.Valor != DBNull.Value)
                        {
                            if (item.Tipo != null)
                            {
                                param.DbType = TypeToDbType(item.Valor.GetType());
                            }
                        }

                        cmd.Parameters.Add(param);
                    }
                }

                if (transaccion == null)
                {
                    _database.ExecuteNonQuery(cmd);
                }
                else
                {
                    cmd.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Maps a CLR type to a DbType by its simple name, so any type with one of these names maps
        /// the same way. Enum types map to String, matching the enum names this class stores;
        /// anything else, including nullable types whose name is Nullable`1, becomes Object.
        /// </summary>
        public static DbType TypeToDbType(Type t)
        {
            switch (t.Name)
            {
                case "Int16":
                    return DbType.Int16;
                case "Int32":
                    return DbType.Int32;
                case "Int64":
                    return DbType.Int64;
                case "Byte[]":
                    return DbType.Binary;
                case "Boolean":
                    return DbType.Boolean;
                case "String":
                    return DbType.String;
                case "DateTime":
                    return DbType.DateTime;
                case "Decimal":
                    return DbType.Decimal;
                case "Double":
                    return DbType.Double;
                case "Single":
                    return DbType.Single;
                case "Byte":
                    return DbType.Byte;
                case "Guid":
                    return DbType.Guid;
            }
            if (t.Name == "Enum" || t.Name == "enum")
            {
                return DbType.String;
            }
            if (t.BaseType == typeof(Enum))
            {
                return DbType.String;
            }

            return DbType.Object;
        }
    }
}
