/*
 * Runs timed pomodoros for one task. On load it makes sure the task belongs to a set, marks a
 * planned task as in progress and saves the task. Each start inserts a Pomodoro row and runs the
 * countdown display. The pomodoro field is the shared state: it is null when none runs, and
 * MostrarPomodoro enables the buttons from it. When the countdown reaches zero the pomodoro is
 * closed as finished, the set's count goes up and the owning Shell is told to start a break.
 * Closing the window cancels any running pomodoro and stamps the set's end time.
 */
using System;
using System.Configuration;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using PomodoroSuite.EntidadesNegocio;
using PomodoroSuite.EntidadesNegocio.Enumeradores;
using PomodoroSuite.FrontEnd.Win.Properties;
using PomodoroSuite.FW.DAL;

namespace PomodoroSuite.FrontEnd.Win
{
    public partial class frmControlPomodoro : KryptonForm
    {
        private DalGenerico<Tarea> dalTarea = FabricaDAL.ObtenerDal<Tarea>();
        private DalGenerico<TareaSet> dalTareaSet = FabricaDAL.ObtenerDal<TareaSet>();
        private DalGenerico<Pomodoro> dalPomodoro = FabricaDAL.ObtenerDal<Pomodoro>();

        /// <summary>
        /// The pomodoro being timed; null when none runs.
        /// </summary>
        private Pomodoro pomodoro;

        /// <summary>
        /// tareaSet may be null. The Load handler then inserts a new set, so every later handler
        /// can rely on ObjTareaSet being non-null.
        /// </summary>
        public frmControlPomodoro(Tarea tarea, TareaSet tareaSet)
        {
            InitializeComponent();

            this.ObjTarea = tarea;
            this.ObjTareaSet = tareaSet;
        }

        public Tarea ObjTarea { get; private set; }

        public TareaSet ObjTareaSet { get; private set; }

        /// <summary>
        /// Shell that hosts the form that opened this one, which keeps the breaks. Show(owner) may hand the owner's
        /// top-level form, the Shell itself, rather than the MDI child.
        /// </summary>
        private Shell ShellActivo
        {
            // The form must be shown with an owner that is a Shell or whose MDI parent is one.
            // btnIniciar_Click and display_Stopped use the result without checking it.
            get { return (this.Owner.MdiParent ?? this.Owner) as Shell; }
        }

        #region Eventos

        /// <summary>
        /// A task with no set gets one on its first pomodoro window, and a planned task goes in progress.
        /// </summary>
        private void frmControlPomodoro_Load(object sender, EventArgs e)
        {
            if (this.ObjTareaSet == null)
            {
                this.ObjTareaSet = new TareaSet { HoraInicio = DateTime.Now, NumeroPomodoros = 0, EstadoTareaSet = Estado.EnProgreso };
                // The value Insertar returns becomes the task's IdTareaSet. The Actualizar call
                // below saves that link together with any state change.
                this.ObjTarea.IdTareaSet = this.dalTareaSet.Insertar(this.ObjTareaSet);
            }

            if (this.ObjTarea.EstadoTarea == Estado.Planeado)
            {
                this.ObjTarea.EstadoTarea = Estado.EnProgreso;
            }

            // The task is saved on every load, even when neither branch above changed it.
            this.dalTarea.Actualizar(this.ObjTarea);

            this.kryptonHeader1.Values.Heading = this.ObjTarea.Nombre;
            // The setting is used as the minutes text as it stands, so "25" shows 00:25:00 before
            // any start.
            this.display.Minutes = ConfigurationManager.AppSettings["TiempoPomodoro"];
            this.MostrarPomodoro();
        }

        private void btnIniciar_Click(object sender, EventArgs e)
        {
            // While the Shell is on a break, no pomodoro row is inserted and the timer stays idle.
            if (this.ShellActivo.EnDescanso)
            {
                MessageBox.Show(Resources.frmToDoHoy_EnDescanso, Resources.comun_Informacion, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The row is inserted before the countdown starts. A pomodoro that is later cancelled
            // or closed still leaves a record.
            this.pomodoro = new Pomodoro { IdTareaSet = this.ObjTareaSet.IdTareaSet, HoraInicio = DateTime.Now, EstadoPomodoro = Estado.EnProgreso };
            this.dalPomodoro.Insertar(this.pomodoro);

            // Minutes and seconds are reset because a cancel leaves the display wherever it
            // stopped, for example at 00:12:34.
            this.display.Minutes = ConfigurationManager.AppSettings["TiempoPomodoro"];
            this.display.Seconds = "00";
            this.display.Start();
            this.MostrarPomodoro();
        }

        private void btnInterrupcionInterna_Click(object sender, EventArgs e)
        {
            // This button is enabled only while a pomodoro runs, so the field is non-null here.
            // Each click saves the new count at once.
            this.pomodoro.NumeroInterrupcionesInternas++;
            this.dalPomodoro.Actualizar(this.pomodoro);
            this.MostrarPomodoro();
        }

        private void btnInterrupcionExterna_Click(object sender, EventArgs e)
        {
            this.pomodoro.NumeroInterrupcionesExternas++;
            this.dalPomodoro.Actualizar(this.pomodoro);
            this.MostrarPomodoro();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            this.CancelarPomodoro();
        }

        /// <summary>
        /// The countdown ran out: the pomodoro counts in the set and the Shell starts the break that follows it.
        /// </summary>
        private void display_Stopped(object sender, EventArgs e)
        {
            // FinalizarPomodoro clears the field, so the refresh below shows the new count with
            // blank interruption labels and Start enabled again.
            this.FinalizarPomodoro(Estado.Terminado);

            // Only pomodoros that reach zero are counted. With 2 finished and 1 cancelled,
            // NumeroPomodoros stays at 2.
            this.ObjTareaSet.NumeroPomodoros++;
            this.dalTareaSet.Actualizar(this.ObjTareaSet);
            this.MostrarPomodoro();

            // The count is passed after the increment, so the first finished pomodoro hands 1 to
            // the Shell.
            this.ShellActivo.IniciarDescanso(this.ObjTareaSet.NumeroPomodoros);
        }

        private void frmControlPomodoro_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A pomodoro still running when the window closes is stored as cancelled.
            if (this.pomodoro != null)
            {
                this.CancelarPomodoro();
            }

            // The set's end time is overwritten each time a window for this set closes.
            this.ObjTareaSet.HoraFinalizacion = DateTime.Now;
            this.dalTareaSet.Actualizar(this.ObjTareaSet);
        }

        #endregion

        #region Métodos

        private void CancelarPomodoro()
        {
            // The countdown is stopped before the row is marked cancelled, so the display cannot
            // later finish this pomodoro as Terminado.
            this.display.Stop();
            this.FinalizarPomodoro(Estado.Cancelado);
        }

        private void FinalizarPomodoro(Estado estado)
        {
            // This requires a running pomodoro. The field is cleared only after the save, so
            // MostrarPomodoro then sees that none runs.
            this.pomodoro.EstadoPomodoro = estado;
            this.pomodoro.HoraFinalizacion = DateTime.Now;
            this.dalPomodoro.Actualizar(this.pomodoro);
            this.pomodoro = null;
            this.MostrarPomodoro();
        }

        /// <summary>
        /// Shows the set's count and the running pomodoro's interruptions; the buttons follow whether one runs.
        /// </summary>
        private void MostrarPomodoro()
        {
            // With no pomodoro running, the interruption labels are blanked rather than set to
            // zero.
            bool enCurso = this.pomodoro != null;
            this.lblNroPomodoros.Text = this.ObjTareaSet.NumeroPomodoros.ToString();
            this.lblInterrupcionesInternas.Text = enCurso ? this.pomodoro.NumeroInterrupcionesInternas.ToString() : "";
            this.lblInterrupcionesExternas.Text = enCurso ? this.pomodoro.NumeroInterrupcionesExternas.ToString() : "";
            this.btnIniciar.Enabled = !enCurso;
            this.btnInterrupcionInterna.Enabled = enCurso;
            this.btnInterrupcionExterna.Enabled = enCurso;
            this.btnCancelar.Enabled = enCurso;
        }

        #endregion
    }
}
