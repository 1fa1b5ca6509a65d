using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using PomodoroSuite.EntidadesNegocio;
using PomodoroSuite.EntidadesNegocio.Enumeradores;
using PomodoroSuite.FW.Comun.Apoyo;
using PomodoroSuite.FW.Comun.Caching;
using PomodoroSuite.FW.DAL;
using Xunit;

namespace PomodoroSuite.Tests
{
    public class FrameworkTests
    {
        private readonly DalGenerico<Usuario> dalUsuario = FabricaDAL.ObtenerDal<Usuario>();
        private readonly DalGenerico<Tarea> dalTarea = FabricaDAL.ObtenerDal<Tarea>();

        [Fact]
        public void InsertarDevuelveLaNuevaLlaveYSeLeeActualizaYElimina()
        {
            Usuario usuario = new Usuario { Nombre = "Ana", Login = "ana" + Guid.NewGuid().ToString("N"), Password = "x" };
            int id = dalUsuario.Insertar(usuario);

            // Insertar both returns the key and writes it into the entity's key property.
            Assert.Equal(id, usuario.IdUsuario);
            Assert.Equal(id, dalUsuario.ObtenerUltimoID());
            Assert.Equal(usuario.Login, dalUsuario.Obtener(id).Login);

            usuario.Nombre = "Ana María";
            dalUsuario.Actualizar(usuario);
            Assert.Equal("Ana María", dalUsuario.Obtener(id).Nombre);

            dalUsuario.Eliminar(id);
            // Reading a deleted key gives null, not an exception.
            Assert.Null(dalUsuario.Obtener(id));
        }

        [Fact]
        public void LosFiltrosComparanCadaOperacionYUnenConAndYOr()
        {
            Usuario usuario = Ui.Ingresar();
            int a1 = Ui.NuevaTarea("alfa uno", null, Estado.Planeado).IdTarea;
            int a2 = Ui.NuevaTarea("alfa dos", null, Estado.Terminado).IdTarea;
            int b3 = Ui.NuevaTarea("beta", null, Estado.Planeado).IdTarea;

            // Every query is first limited to this user's tasks, so rows from other tests do not
            // count; ids are sorted because the listing order is not asserted.
            Func<Filtro[], int[]> ids = filtros => dalTarea
                .ObtenerListadoFiltrado(new[] { new Filtro("IdUsuario", usuario.IdUsuario) }.Concat(filtros).ToList())
                .Select(t => t.IdTarea).OrderBy(x => x).ToArray();

            // Keys grow with each insert (asserted at 665), so a1 < a2 < b3 and each comparison
            // against a2 splits them.
            Assert.Equal(new[] { a2 }, ids(new[] { new Filtro("IdTarea", Operacion.Igual, a2) }));
            Assert.Equal(new[] { a1, b3 }, ids(new[] { new Filtro("IdTarea", Operacion.NoIgual, a2) }));
            Assert.Equal(new[] { b3 }, ids(new[] { new Filtro("IdTarea", Operacion.Mayor, a2) }));
            Assert.Equal(new[] { a2, b3 }, ids(new[] { new Filtro("IdTarea", Operacion.MayorIgual, a2) }));
            Assert.Equal(new[] { a1 }, ids(new[] { new Filtro("IdTarea", Operacion.Menor, a2) }));
            Assert.Equal(new[] { a1, a2 }, ids(new[] { new Filtro("IdTarea", Operacion.MenorIgual, a2) }));
            // "lfa" matches inside "alfa uno" and "alfa dos", so Like matches anywhere in the
            // text, not only at the start.
            Assert.Equal(new[] { a1, a2 }, ids(new[] { new Filtro("Nombre", Operacion.Like, "lfa", TipoFiltro.And, TipoValor.Cadena) }));
            // Filters on different columns are joined with And: not Terminado and named alfa
            // leaves only a1.
            Assert.Equal(new[] { a1 }, ids(new[] { new Filtro("EstadoTarea", Operacion.NoIgual, Estado.Terminado), new Filtro("Nombre", Operacion.Like, "alfa") { NombreVariable = "Parte" } }));

            // The constructor sets NombreVariable to the column name (see 710), so this second
            // IdTarea filter gets a name of its own.
            Filtro o = new Filtro("IdTarea", Operacion.Igual, b3, TipoFiltro.Or) { NombreVariable = "Otra" };
            // With Or, a1 or b3 gives both.
            Assert.Equal(new[] { a1, b3 }, ids(new[] { new Filtro("IdTarea", Operacion.Igual, a1), o }));
        }

        [Fact]
        public void UnaColumnaQueNoEsCampoNoLlegaAlSql()
        {
            // Names that are not fields of the entity throw ArgumentException, for filters and for
            // ordering alike.
            Assert.Throws<ArgumentException>(() => dalTarea.ObtenerListadoFiltrado(new List<Filtro> { new Filtro("1=1 Or Nombre", "x") }));
            Assert.Throws<ArgumentException>(() => dalUsuario.ObtenerListadoPaginadoOrdenado(5, 1, new Orden { NombreColumna = "Nombre; DROP TABLE Usuario" }));
        }

        [Fact]
        public void LasPaginasSiguenLaLlaveOElOrdenPedido()
        {
            Ui.Ingresar();
            Ui.Ingresar();
            List<int> todos = dalUsuario.ObtenerListado().Select(u => u.IdUsuario).OrderBy(x => x).ToList();

            // (2, 2) gives the third and fourth keys in key order.
            Assert.Equal(todos.Skip(2).Take(2), dalUsuario.ObtenerListadoPaginado(2, 2).Select(u => u.IdUsuario));
            // (0, 0) gives the first ten keys.
            Assert.Equal(todos.Take(10), dalUsuario.ObtenerListadoPaginado(0, 0).Select(u => u.IdUsuario));
            // The order column is matched regardless of case; Desc with (1, 1) gives the largest
            // key.
            Assert.Equal(todos.Last(), dalUsuario.ObtenerListadoPaginadoOrdenado(1, 1, new Orden { NombreColumna = "idusuario", OrdenPor = TipoOrden.Desc }).Single().IdUsuario);
            Assert.Equal(todos.Count, dalUsuario.ContarRegistros());
        }

        [Fact]
        public void EjecutarQueryPasaSusParametros()
        {
            Usuario usuario = Ui.Ingresar();
            Query query = new Query { Sentencia = "SELECT * FROM Usuario WHERE Login = @Login", Tipo = CommandType.Text };
            query.Parametros.Add(new Parametro("Login", usuario.Login));

            Assert.Equal(usuario.IdUsuario, dalUsuario.EjecutarQuery(query).Single().IdUsuario);

            Query sinTipo = new Query { Sentencia = query.Sentencia, Parametros = query.Parametros };
            // A query with no Tipo set still runs as text; TableDirect is rejected with
            // ArgumentException.
            Assert.Equal(usuario.IdUsuario, dalUsuario.EjecutarQuery(sinTipo).Single().IdUsuario);
            Assert.Throws<ArgumentException>(() => dalUsuario.EjecutarQuery(new Query { Sentencia = "Usuario", Tipo = CommandType.TableDirect }));
        }

        [Fact]
        public void LosConstructoresConConexionOConBaseLeenLosCampos()
        {
            Usuario usuario = Ui.Ingresar();
            // One DAL built from a connection name and one sharing an existing BD must both read
            // and write the same fields.
            foreach (DalGenerico<Usuario> dal in new[] { new DalGenerico<Usuario>("PomodoroSuite"), new DalGenerico<Usuario>(dalUsuario.BD) })
            {
                Usuario leido = dal.Obtener(usuario.IdUsuario);
                leido.Nombre = "Otro";
                dal.Actualizar(leido);
                Assert.Equal("Otro", dalUsuario.Obtener(usuario.IdUsuario).Nombre);
                Assert.True(dal.Insertar(new Usuario { Login = "x" }) > usuario.IdUsuario);
            }
        }

        [Fact]
        public void InsertarALaVezDaACadaEntidadSuPropiaLlave()
        {
            Usuario[] usuarios = Enumerable.Range(0, 60).Select(i => new Usuario { Login = "par" + i + Guid.NewGuid().ToString("N").Substring(0, 8) }).ToArray();
            // Sixty inserts on four threads; each entity's key must read back its own Login, so
            // keys are never swapped between concurrent inserts.
            usuarios.AsParallel().WithDegreeOfParallelism(4).ForAll(u => dalUsuario.Insertar(u));

            Assert.All(usuarios, u => Assert.Equal(u.Login, dalUsuario.Obtener(u.IdUsuario).Login));
        }

        [Fact]
        public void LaCacheGuardaDevuelveQuitaYVacia()
        {
            CacheManager.AddToCache("prueba1", "uno", 1);
            CacheManager.AddToCache("prueba2", "dos", 1);
            Assert.Equal("uno", CacheManager.Get("prueba1"));

            CacheManager.Remove("prueba1");
            Assert.Null(CacheManager.Get("prueba1"));
            Assert.Equal("dos", CacheManager.Get("prueba2"));

            CacheManager.Flush();
            Assert.Null(CacheManager.Get("prueba2"));
            // After Flush the factory still hands out a DAL.
            Assert.NotNull(FabricaDAL.ObtenerDal<Usuario>());
        }

        [Fact]
        public void CloneCopiaLosValoresEnOtroObjeto()
        {
            Tarea tarea = new Tarea { Nombre = "original", ObjUsuario = new Usuario() };
            Tarea copia = tarea.Clone<Tarea>();
            copia.Nombre = "copia";

            Assert.Equal("original", tarea.Nombre);
            // The copy is shallow: references are shared, and cloning to another type throws
            // InvalidCastException.
            Assert.Same(tarea.ObjUsuario, copia.ObjUsuario);
            Assert.Throws<InvalidCastException>(() => tarea.Clone<Usuario>());
        }

        [Fact]
        public void TypeHelperCierraElGenericoAntesDeCrear()
        {
            // The open List<> is closed with int before an instance is created.
            Assert.IsType<List<int>>(TypeHelper.GetProperTypeInstance(typeof(List<>), new[] { typeof(int) }));
            Assert.Equal("Nombre", ((Filtro)TypeHelper.GetProperTypeInstance(typeof(Filtro), null, "Nombre", "x")).NombreVariable);
        }
    }
}
