/*
 * Exercises the Shell's screens through their own menus and buttons: task list, Today's screen,
 * task editing, lock, exit, configuration and users. The constructor logs in a fresh user, so
 * tasks from Ui.NuevaTarea belong to that user alone and the grids show only them. Helpers open a
 * screen by clicking its Shell menu item and then read the child form from the Shell's private
 * field. Accion selects a task row and runs a context menu item, answering Yes to any box it
 * shows. Results are checked in the grids and by reloading rows through the data layer.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using PomodoroSuite.EntidadesNegocio;
using PomodoroSuite.EntidadesNegocio.Enumeradores;
using PomodoroSuite.FrontEnd.Win;
using PomodoroSuite.FrontEnd.Win.Properties;
using PomodoroSuite.FW.DAL;
using Xunit;

namespace PomodoroSuite.Tests
{
    /// <summary>
    /// The Shell's screens opened from its menus, with the user that the test logged in.
    /// </summary>
    public class PantallasTests : IDisposable
    {
        private readonly Shell shell = new Shell();
        /// <summary>
        /// Used to reload tasks from the store and see what a screen saved.
        /// </summary>
        private readonly DalGenerico<Tarea> dalTarea = FabricaDAL.ObtenerDal<Tarea>();

        public PantallasTests()
        {
            Ui.Ingresar();
            shell.Show();
        }

        public void Dispose()
        {
            shell.Close();
            shell.Dispose();
        }

        private frmListaTareas AbrirLista()
        {
            Ui.Clic(shell, "tsmiListaTareas");
            return Ui.Campo<frmListaTareas>(shell, "listaTareas");
        }

        private frmTodoHoy AbrirHoy()
        {
            Ui.Clic(shell, "tsmiToDoHoy");
            return Ui.Campo<frmTodoHoy>(shell, "todoHoy");
        }

        private static DataGridView Grid(Form form)
        {
            return Ui.Campo<DataGridView>(form, "gridTareas");
        }

        private static string[] Nombres(Form form)
        {
            // Names are sorted so assertions do not depend on the grid's row order.
            return Ui.Filas(Grid(form)).Select(t => t.Nombre).OrderBy(x => x).ToArray();
        }

        private void Accion(Form form, Tarea tarea, string menu)
        {
            Ui.Seleccionar(Grid(form), tarea.IdTarea);
            // The texts that Responder returns are dropped here; tests that check a message call
            // Responder directly.
            Ui.Responder(DialogResult.Yes, () => Ui.Clic(form, menu));
        }

        [Fact]
        public void LaListaTieneLasTareasSinTerminarDelUsuarioColoreadas()
        {
            Usuario yo = Program.UsuarioActivo;
            // Another user becomes active just long enough to own the "ajena" task, then the
            // test's user is restored.
            Ui.Ingresar();
            Ui.NuevaTarea("ajena", null, Estado.Planeado);
            Program.UsuarioActivo = yo;
            Ui.NuevaTarea("planeada", null, Estado.Planeado);
            Ui.NuevaTarea("terminada", null, Estado.Terminado);
            Tarea enProgreso = Ui.NuevaTarea("en progreso", null, Estado.EnProgreso);

            frmListaTareas lista = AbrirLista();
            // Repaints the grid before its row colors are read.
            Grid(lista).Refresh();

            // The other user's task and the Terminado one must be left out.
            Assert.Equal(new[] { "en progreso", "planeada" }, Nombres(lista));
            Assert.Equal(Color.Yellow, Grid(lista).Rows.Cast<DataGridViewRow>().Single(r => ((Tarea)r.DataBoundItem).IdTarea == enProgreso.IdTarea).DefaultCellStyle.BackColor);
        }

        [Fact]
        public void ElFiltroPorParteDelNombreYPorEstado()
        {
            // The key sits inside both names, so a match proves the filter finds a part of the
            // name; "correo" lacks it.
            string clave = Guid.NewGuid().ToString("N");
            Ui.NuevaTarea("informe " + clave + " mensual", null, Estado.Planeado);
            Ui.NuevaTarea("informe " + clave + " anual", null, Estado.EnProgreso);
            Ui.NuevaTarea("correo", null, Estado.Planeado);
            frmListaTareas lista = AbrirLista();

            Ui.Campo<CheckBox>(lista, "chkNombre").Checked = true;
            Ui.Campo<KryptonTextBox>(lista, "txtNombre").Text = clave;
            Ui.Clic(lista, "btnFiltrar");
            Assert.Equal(2, Ui.Filas(Grid(lista)).Count);

            // With both boxes checked the filters combine, leaving only the EnProgreso task that
            // has the key.
            Ui.Campo<CheckBox>(lista, "chkEstado").Checked = true;
            Ui.Campo<KryptonComboBox>(lista, "cmbEstado").SelectedValue = Estado.EnProgreso;
            Ui.Clic(lista, "btnFiltrar");
            Assert.Equal(new[] { "informe " + clave + " anual" }, Nombres(lista));
        }

        [Fact]
        public void UnaTareaNuevaApareceEnLaListaYSinNombreSeRechaza()
        {
            frmListaTareas lista = AbrirLista();
            // EnDialogo hands over the edit dialog opened by the menu, while Responder answers OK
            // to every box either save shows. The first save has no name and must leave the dialog
            // open; the second saves.
            List<string> mensajes = Ui.Responder(DialogResult.OK, () => Ui.EnDialogo<frmEdicionTarea>(edicion =>
            {
                Ui.Campo<KryptonTextBox>(edicion, "txtDescripcion").Text = "sin nombre";
                Ui.Clic(edicion, "btnGrabar");
                Assert.True(edicion.Visible);
                Ui.Campo<KryptonTextBox>(edicion, "txtNombre").Text = "nueva";
                Ui.Clic(edicion, "btnGrabar");
            }, () => Ui.Clic(lista, "nuevaTareaToolStripMenuItem")));

            // Order matters: the empty-data message first, then the saved message.
            Assert.Equal(new[] { Resources.comun_DatosVacios, Resources.comun_GrabarCorrecto }, mensajes);
            Assert.Equal(new[] { "nueva" }, Nombres(lista));
        }

        [Fact]
        public void IniciarHoyPoneLaFechaDeHoyYSeRechazaParaUnaCancelada()
        {
            Tarea planeada = Ui.NuevaTarea("planeada", null, Estado.Planeado);
            Tarea cancelada = Ui.NuevaTarea("cancelada", null, Estado.Cancelado);
            frmListaTareas lista = AbrirLista();

            Accion(lista, planeada, "iniciarHoyToolStripMenuItem");
            Assert.Equal(DateTime.Today, dalTarea.Obtener(planeada.IdTarea).FechaInicio);

            Ui.Seleccionar(Grid(lista), cancelada.IdTarea);
            // A Cancelado task is refused with this message, and its start date stays empty.
            Assert.Equal(new[] { Resources.frmListaTareas_TareaTerminada }, Ui.Responder(DialogResult.OK, () => Ui.Clic(lista, "iniciarHoyToolStripMenuItem")));
            Assert.Null(dalTarea.Obtener(cancelada.IdTarea).FechaInicio);
        }

        [Fact]
        public void HoyListaLasTareasDeHoyConSuSet()
        {
            TareaSet set = new TareaSet { HoraInicio = DateTime.Now, NumeroPomodoros = 3, EstadoTareaSet = Estado.EnProgreso };
            // Insertar fills IdTareaSet, which is then linked to the task by updating it.
            FabricaDAL.ObtenerDal<TareaSet>().Insertar(set);
            Tarea hoy = Ui.NuevaTarea("hoy", DateTime.Today, Estado.EnProgreso);
            hoy.IdTareaSet = set.IdTareaSet;
            dalTarea.Actualizar(hoy);
            // Tomorrow's task and the undated one must not appear on Today's screen.
            Ui.NuevaTarea("mañana", DateTime.Today.AddDays(1), Estado.Planeado);
            Ui.NuevaTarea("sin fecha", null, Estado.Planeado);

            frmTodoHoy todoHoy = AbrirHoy();

            Assert.Equal(new[] { "hoy" }, Nombres(todoHoy));
            Assert.Equal("hoy", Ui.Campo<Label>(todoHoy, "lblNombre").Text);
            // The detail labels show the selected task and its set's count of 3.
            Assert.Equal("3", Ui.Campo<Label>(todoHoy, "lblPomodoroNroPomodoros").Text);
        }

        [Fact]
        public void TerminarCancelarYContinuarMañanaGuardanLaTarea()
        {
            Tarea enProgreso = Ui.NuevaTarea("en progreso", DateTime.Today, Estado.EnProgreso);
            Tarea planeada = Ui.NuevaTarea("planeada", DateTime.Today, Estado.Planeado);
            Tarea otra = Ui.NuevaTarea("otra", DateTime.Today, Estado.Planeado);
            frmTodoHoy todoHoy = AbrirHoy();

            Accion(todoHoy, enProgreso, "terminarTareaToolStripMenuItem");
            // Terminating a Planeado task is expected to leave it Planeado; only the EnProgreso
            // one becomes Terminado.
            Accion(todoHoy, planeada, "terminarTareaToolStripMenuItem");
            Assert.Equal(Estado.Terminado, dalTarea.Obtener(enProgreso.IdTarea).EstadoTarea);
            Assert.Equal(Estado.Planeado, dalTarea.Obtener(planeada.IdTarea).EstadoTarea);

            Accion(todoHoy, planeada, "cancelarTareaToolStripMenuItem");
            Assert.Equal(Estado.Cancelado, dalTarea.Obtener(planeada.IdTarea).EstadoTarea);

            // Continuing tomorrow moves the start date one day ahead, and the task drops out of
            // the open Today grid.
            Accion(todoHoy, otra, "continuarMañanaToolStripMenuItem");
            Assert.Equal(DateTime.Today.AddDays(1), dalTarea.Obtener(otra.IdTarea).FechaInicio);
            Assert.DoesNotContain("otra", Nombres(todoHoy));
        }

        [Fact]
        public void LaListaYHoySeRefrescanMutuamente()
        {
            Tarea tarea = Ui.NuevaTarea("tarea", null, Estado.EnProgreso);
            frmListaTareas lista = AbrirLista();
            frmTodoHoy todoHoy = AbrirHoy();
            // The undated task is not on Today's screen until it is started from the list.
            Assert.Empty(Nombres(todoHoy));

            // Both screens stay open, so these checks show that each one reloads after the other
            // acts.
            Accion(lista, tarea, "iniciarHoyToolStripMenuItem");
            Assert.Equal(new[] { "tarea" }, Nombres(todoHoy));

            Accion(todoHoy, tarea, "terminarTareaToolStripMenuItem");
            // Once Terminado, the task leaves the list, which shows only unfinished tasks.
            Assert.Empty(Nombres(lista));
        }

        [Fact]
        public void SalirYCerrarSesionPidenConfirmacion()
        {
            // Answering No to each single confirmation must keep the Shell open.
            Assert.Equal(new[] { Resources.shell_ConfirmarSesion }, Ui.Responder(DialogResult.No, () => Ui.Clic(shell, "tsmiCerrarSesion")));
            Assert.Equal(new[] { Resources.shell_ConfirmarSalir }, Ui.Responder(DialogResult.No, () => Ui.Clic(shell, "tsmiSalir")));
            Assert.True(shell.Visible);
        }

        [Fact]
        public void ElBloqueoVuelveAlShellSoloConLaPasswordDelUsuario()
        {
            // Locking opens the login dialog with the active user's login filled in and read-only.
            List<string> mensajes = Ui.Responder(DialogResult.OK, () => Ui.EnDialogo<frmLogin>(login =>
            {
                Assert.Equal(Program.UsuarioActivo.Login, Ui.Campo<KryptonTextBox>(login, "txtLogin").Text);
                Assert.True(Ui.Campo<KryptonTextBox>(login, "txtLogin").ReadOnly);
                Ui.Campo<KryptonTextBox>(login, "txtPassword").Text = "otra";
                Ui.Clic(login, "btnAceptar");
                Ui.Campo<KryptonTextBox>(login, "txtPassword").Text = "Clave";
                // "Clave" is the password Ingresar stored, so this attempt unlocks; only the
                // earlier wrong one yields a message.
                Ui.Clic(login, "btnAceptar");
            }, () => Ui.Clic(shell, "tsmiBloquear")));

            Assert.Equal(new[] { Resources.frmLogin_DatosIncorrectos }, mensajes);
            Assert.True(shell.Visible);
        }

        [Fact]
        public void ElVisorListaLosPomodorosDelSet()
        {
            TareaSet set = new TareaSet { HoraInicio = DateTime.Now, EstadoTareaSet = Estado.EnProgreso };
            FabricaDAL.ObtenerDal<TareaSet>().Insertar(set);
            // One Terminado and one Cancelado pomodoro, so the viewer's expected 2 rows include
            // the cancelled one.
            foreach (Estado estado in new[] { Estado.Terminado, Estado.Cancelado })
            {
                FabricaDAL.ObtenerDal<Pomodoro>().Insertar(new Pomodoro { IdTareaSet = set.IdTareaSet, HoraInicio = DateTime.Now, EstadoPomodoro = estado });
            }

            Tarea tarea = Ui.NuevaTarea("con set", null, Estado.EnProgreso);
            tarea.IdTareaSet = set.IdTareaSet;
            dalTarea.Actualizar(tarea);
            frmListaTareas lista = AbrirLista();
            Ui.Seleccionar(Grid(lista), tarea.IdTarea);

            int filas = 0;
            Ui.EnDialogo<frmVisorPomodoros>(visor =>
            {
                filas = Ui.Campo<DataGridView>(visor, "gridPomodoros").Rows.Count;
                // EnDialogo requires the callback to close the dialog, so the row count is taken
                // first.
                visor.Close();
            }, () => Ui.Clic(lista, "visorPomodorosToolStripMenuItem"));

            Assert.Equal(2, filas);
        }

        [Fact]
        public void ConfiguracionGrabaEnElConfigDelPrograma()
        {
            try
            {
                Ui.EnDialogo<frmConfiguracion>(configuracion =>
                {
                    // The track bar is expected to start at 25 minutes.
                    Assert.Equal(25, Ui.Campo<KryptonTrackBar>(configuracion, "trackPomodoro").Value);
                    Ui.Campo<KryptonTrackBar>(configuracion, "trackPomodoro").Value = 30;
                    Ui.Campo<CheckBox>(configuracion, "chkControlarDescansos").Checked = false;
                    Ui.Clic(configuracion, "btnGrabar");
                }, () => Ui.Clic(shell, "tsmiConfiguracion"));

                // The saved values are reread from the executable's config file, not from memory.
                KeyValueConfigurationCollection grabado = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).AppSettings.Settings;
                Assert.Equal("30", grabado["TiempoPomodoro"].Value);
                Assert.Equal("False", grabado["ControlarDescansos"].Value);
                // The language setting is only checked to stay es-ES.
                Assert.Equal("es-ES", grabado["Idioma"].Value);
            }
            finally
            {
                // Puts back 25 and True whatever happened, so later runs start from the same
                // values.
                Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                config.AppSettings.Settings["TiempoPomodoro"].Value = "25";
                config.AppSettings.Settings["ControlarDescansos"].Value = "True";
                config.Save(ConfigurationSaveMode.Modified);
            }
        }

        [Fact]
        public void UnUsuarioNuevoSeGrabaYUnLoginRepetidoOContrasenasDistintasSeRechazan()
        {
            using (frmUsuarios usuarios = new frmUsuarios())
            {
                usuarios.Show();
                // A GUID slice keeps the login unique across runs.
                string login = "nuevo" + Guid.NewGuid().ToString("N").Substring(0, 10);
                // Each call presses New, fills all four boxes with the shared login and returns
                // the texts of the boxes the save showed.
                Func<string, string, string, List<string>> grabar = (nombre, pwd, pwd2) =>
                {
                    Ui.Clic(usuarios, "btnNuevo");
                    Ui.Campo<KryptonTextBox>(usuarios, "txtNombre").Text = nombre;
                    Ui.Campo<KryptonTextBox>(usuarios, "txtLogin").Text = login;
                    Ui.Campo<KryptonTextBox>(usuarios, "txtPwd").Text = pwd;
                    Ui.Campo<KryptonTextBox>(usuarios, "txtPwd2").Text = pwd2;
                    return Ui.Responder(DialogResult.OK, () => Ui.Clic(usuarios, "btnGrabar"));
                };

                Assert.Equal(new[] { Resources.frmUsuarios_PasswordNoCoincide }, grabar("Nuevo", "a", "b"));
                // A valid save shows no message at all.
                Assert.Empty(grabar("Nuevo", "a", "a"));
                // Reusing the login must be refused, and the single stored match below shows
                // nothing was written under the name "Repetido".
                Assert.Equal(new[] { Resources.frmUsuarios_LoginExistente }, grabar("Repetido", "a", "a"));
                Assert.Single(FabricaDAL.ObtenerDal<Usuario>().ObtenerListado(), u => u.Login == login && u.Nombre == "Nuevo");
            }
        }

        [Fact]
        public void EditarUnUsuarioCambiaElQueSeEligio()
        {
            Usuario otro = Program.UsuarioActivo;
            // The constructor's user stays as otro; Ingresar creates the one to be edited.
            Usuario elegido = Ui.Ingresar();
            using (frmUsuarios usuarios = new frmUsuarios())
            {
                usuarios.Show();
                DataGridView grid = Ui.Campo<DataGridView>(usuarios, "gridUsuarios");
                Func<Usuario, DataGridViewRow> fila = u => grid.Rows.Cast<DataGridViewRow>().Single(r => ((Usuario)r.DataBoundItem).IdUsuario == u.IdUsuario);
                // Moving the current cell from another row makes sure the grid actually changes
                // its selection to the chosen user.
                grid.CurrentCell = fila(otro).Cells[0];
                grid.CurrentCell = fila(elegido).Cells[0];
                Application.DoEvents();

                // The form's fields must now hold the chosen user.
                Assert.Equal(elegido.Login, Ui.Campo<KryptonTextBox>(usuarios, "txtLogin").Text);
                Ui.Campo<KryptonTextBox>(usuarios, "txtNombre").Text = "Renombrado";
                Ui.Campo<KryptonTextBox>(usuarios, "txtLogin").Text = elegido.Login + "x";
                Ui.Clic(usuarios, "btnGrabar");
            }

            Usuario guardado = FabricaDAL.ObtenerDal<Usuario>().Obtener(elegido.IdUsuario);
            Assert.Equal("Renombrado", guardado.Nombre);
            Assert.Equal(elegido.Login + "x", guardado.Login);
            // The other user keeps the name "Prueba" given by Ingresar, so only the chosen one was
            // updated.
            Assert.Equal("Prueba", FabricaDAL.ObtenerDal<Usuario>().Obtener(otro.IdUsuario).Nombre);
        }
    }
}
