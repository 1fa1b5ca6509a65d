/*
 * Exercises the pomodoro control window end to end against the data layer. Because xUnit builds a
 * new instance per test, each test gets its own Shell, a freshly logged-in user and a task planned
 * for today. The constructor then opens Today's screen through the Shell menu, selects that task
 * and starts a pomodoro from the context menu. It reads the opened control from Today's private
 * field. Tests click the control's buttons and check the saved Pomodoro and TareaSet rows, reached
 * through the set id the control holds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DigitalClock;
using PomodoroSuite.EntidadesNegocio;
using PomodoroSuite.EntidadesNegocio.Enumeradores;
using PomodoroSuite.FrontEnd.Win;
using PomodoroSuite.FrontEnd.Win.Properties;
using PomodoroSuite.FW.Comun.Apoyo;
using PomodoroSuite.FW.DAL;
using Xunit;

namespace PomodoroSuite.Tests
{
    /// <summary>
    /// The pomodoro window opened from Today's screen inside the Shell, as the menus open it.
    /// </summary>
    public class ControlPomodoroTests : IDisposable
    {
        /// <summary>
        /// Built by the field initializer, so the Shell exists before the constructor body logs a
        /// user in.
        /// </summary>
        private readonly Shell shell = new Shell();
        private readonly Tarea tarea;
        private readonly frmControlPomodoro control;

        public ControlPomodoroTests()
        {
            Ui.Ingresar();
            // Dated today so Today's grid lists it; Seleccionar uses First and would throw if the
            // row were missing.
            tarea = Ui.NuevaTarea("pomodoro", DateTime.Today, Estado.Planeado);
            shell.Show();
            Ui.Clic(shell, "tsmiToDoHoy");
            frmTodoHoy todoHoy = Ui.Campo<frmTodoHoy>(shell, "todoHoy");
            Ui.Seleccionar(Ui.Campo<DataGridView>(todoHoy, "gridTareas"), tarea.IdTarea);
            Ui.Clic(todoHoy, "iniciarPomodoroToolStripMenuItem");
            // Read after the menu click, so it holds the window that click opened.
            control = Ui.Campo<frmControlPomodoro>(todoHoy, "control");
        }

        public void Dispose()
        {
            shell.Close();
            shell.Dispose();
        }

        private List<Pomodoro> Pomodoros()
        {
            // Filtering on the control's own set id keeps pomodoros of other tests' sets out of
            // the result.
            return FabricaDAL.ObtenerDal<Pomodoro>().ObtenerListadoFiltrado(new List<Filtro> { new Filtro("IdTareaSet", control.ObjTareaSet.IdTareaSet) });
        }

        private TareaSet SetGuardado()
        {
            // Reloaded from the store rather than taken from the control's object, so assertions
            // see what was actually saved.
            return FabricaDAL.ObtenerDal<TareaSet>().Obtener(control.ObjTareaSet.IdTareaSet);
        }

        [Fact]
        public void AbrirSinSetCreaElSetYEnlazaLaTareaEnProgreso()
        {
            // Merely opening the window is expected to have linked the task to the control's set
            // and moved it from Planeado to EnProgreso, with no pomodoro counted yet.
            Tarea guardada = FabricaDAL.ObtenerDal<Tarea>().Obtener(tarea.IdTarea);

            Assert.Equal(control.ObjTareaSet.IdTareaSet, guardada.IdTareaSet);
            Assert.Equal(Estado.EnProgreso, guardada.EstadoTarea);
            Assert.Equal(0, SetGuardado().NumeroPomodoros);
        }

        [Fact]
        public void UnPomodoroQueSeAcabaCuentaEnElSetYEmpiezaElDescanso()
        {
            Ui.Clic(control, "btnIniciar");
            DigitalDisplay display = Ui.Campo<DigitalDisplay>(control, "display");
            // Setting the display to 00:01 leaves one second on the countdown instead of a full
            // pomodoro.
            display.Minutes = "00";
            display.Seconds = "01";
            // Esperar pumps messages so the timer can tick, and returns quietly after 10 seconds,
            // so a missed break only shows up in the assertions below.
            Ui.Esperar(() => shell.EnDescanso, 10);

            Pomodoro pomodoro = Pomodoros().Single();
            Assert.Equal(Estado.Terminado, pomodoro.EstadoPomodoro);
            Assert.NotNull(pomodoro.HoraFinalizacion);
            Assert.Equal(1, SetGuardado().NumeroPomodoros);
            Assert.True(shell.EnDescanso);
        }

        [Fact]
        public void UnaInterrupcionSeGuardaEnElPomodoroEnCurso()
        {
            Ui.Clic(control, "btnIniciar");
            // One internal and two external interruptions must be stored on the running pomodoro
            // while it stays EnProgreso.
            Ui.Clic(control, "btnInterrupcionInterna");
            Ui.Clic(control, "btnInterrupcionExterna");
            Ui.Clic(control, "btnInterrupcionExterna");

            Pomodoro pomodoro = Pomodoros().Single();
            Assert.Equal(Estado.EnProgreso, pomodoro.EstadoPomodoro);
            Assert.Equal(1, pomodoro.NumeroInterrupcionesInternas);
            Assert.Equal(2, pomodoro.NumeroInterrupcionesExternas);
        }

        [Fact]
        public void UnPomodoroCanceladoNoCuentaYCerrarTerminaElSet()
        {
            Ui.Clic(control, "btnIniciar");
            // A cancelled pomodoro is saved as Cancelado, is not added to the set's count and
            // starts no break.
            Ui.Clic(control, "btnCancelar");

            Assert.Equal(Estado.Cancelado, Pomodoros().Single().EstadoPomodoro);
            Assert.Equal(0, SetGuardado().NumeroPomodoros);
            Assert.False(shell.EnDescanso);

            // A second pomodoro is left running; closing the window must cancel it and stamp the
            // set's end time.
            Ui.Clic(control, "btnIniciar");
            control.Close();
            Assert.All(Pomodoros(), p => Assert.Equal(Estado.Cancelado, p.EstadoPomodoro));
            Assert.NotNull(SetGuardado().HoraFinalizacion);
        }

        [Fact]
        public void DuranteUnDescansoNoEmpiezaNingunPomodoro()
        {
            // Puts the Shell into a break before the start button is pressed.
            shell.IniciarDescanso(1);

            // The exact one-item array proves the break message is the only box shown.
            Assert.Equal(new[] { Resources.frmToDoHoy_EnDescanso }, Ui.Responder(DialogResult.OK, () => Ui.Clic(control, "btnIniciar")));
            Assert.Empty(Pomodoros());
        }

        [Fact]
        public void ElCuartoPomodoroDaElDescansoLargo()
        {
            // The break countdown is the Shell's own display, not the control's.
            DigitalDisplay display = Ui.Campo<DigitalDisplay>(shell, "display");
            shell.IniciarDescanso(4);
            // A count of 4 gives "15" minutes and a count of 3 gives "5", with no leading zero.
            Assert.Equal("15", display.Minutes);
            shell.IniciarDescanso(3);
            Assert.Equal("5", display.Minutes);
        }
    }
}
