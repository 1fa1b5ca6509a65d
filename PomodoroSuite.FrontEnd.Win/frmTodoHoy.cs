/*
 * Shows the active user's tasks whose start date falls on today in a grid, with the selected
 * task's details and its pomodoro set in side labels. Load queries tasks by user and a start range
 * from midnight today up to midnight tomorrow, then fetches the task sets those tasks reference
 * and caches them in colTareaSet, which row selection and the pomodoro control window both read.
 * Menu actions change a task's state or start date, save it through the shared task DAL, redraw or
 * reload the grid, and raise OnRefrescar so subscribers can update. At most one pomodoro control
 * window is open at a time; the control field tracks it until it closes.
 */
namespace PomodoroSuite.FrontEnd.Win
{
    using PomodoroSuite.EntidadesNegocio;
    using PomodoroSuite.EntidadesNegocio.Enumeradores;
    using PomodoroSuite.FW.DAL;

    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;
    using PomodoroSuite.FW.Comun;
    using PomodoroSuite.FW.Comun.Apoyo;
    using ComponentFactory.Krypton.Toolkit;
    using DigitalClock;
    using System.Drawing;

    public partial class frmTodoHoy : KryptonForm
    {
        /// <summary>
        /// Cache of task sets for the listed tasks, searched by IdTareaSet. Load replaces it only
        /// when some task has a set, and a closing control window may add to it.
        /// </summary>
        private List<TareaSet> colTareaSet = new List<TareaSet>();
        /// <summary>
        /// The open pomodoro control window, or null when none is open; while it is non-null,
        /// starting another pomodoro only shows a message.
        /// </summary>
        private frmControlPomodoro control = null;
        /// <summary>
        /// Task DAL obtained once in the constructor and used both to load the list and for every
        /// update.
        /// </summary>
        private DalGenerico<Tarea> dalTarea;
        /// <summary>
        /// Raised after a pomodoro starts or a task's state or start date is saved, always with a
        /// null sender.
        /// </summary>
        public event EventHandler OnRefrescar;


        public frmTodoHoy()
        {
            InitializeComponent();

            // Load uses this DAL, so it must be assigned before the form is shown.
            this.dalTarea = FabricaDAL.ObtenerDal<Tarea>();
        }

        #region Eventos

        /// <summary>
        /// Also rerun by Refrescar and by the continue-tomorrow action, so each run rebuilds the
        /// filters, the list and the grid's data source from scratch.
        /// </summary>
        private void frmTodoHoy_Load(object sender, EventArgs e)
        {
            List<Filtro> filtros = new List<Filtro>();
            filtros.Add(new Filtro("IdUsuario", Program.UsuarioActivo.IdUsuario));
            filtros.Add(new Filtro("FechaInicio", Operacion.MayorIgual, DateTime.Now.Date));
            filtros.Add(new Filtro("FechaInicio", Operacion.Menor, DateTime.Now.Date.AddDays(1)));
            // The second and third filters both target FechaInicio, so the upper bound is given
            // its own variable name and the two bounds do not share one.
            filtros[2].NombreVariable = "FechaInicioFin";

            List<Tarea> tareas = this.dalTarea.ObtenerListadoFiltrado(filtros);

            filtros.Clear();

            // Joins the non-null set ids, so tasks with sets 4, none and 9 give "4,9". When no
            // task has a set the string is empty and the query is skipped.
            string idsTareaSet = string.Join(",", tareas.Where(x => x.IdTareaSet != null).Select(x => x.IdTareaSet.ToString()).ToArray());

            if (!string.IsNullOrEmpty(idsTareaSet))
            {
                Query qry = new Query();
                // The join with Tarea returns a set row once per task that references it, so the
                // cache can hold repeats; every lookup takes the first match.
                qry.Sentencia = "SELECT ts.* FROM TareaSet AS ts INNER JOIN Tarea AS t ON ts.IdTareaSet = t.IdTareaSet " +
                    "WHERE ts.IdTareaSet IN (" + idsTareaSet + ")";
                qry.Tipo = CommandType.Text;

                this.colTareaSet = FabricaDAL.ObtenerDal<TareaSet>().EjecutarQuery(qry);
            }

            // The grid's binding source is replaced by the filtered list. It is set last, so the
            // row it enters already finds its task set.
            this.gridTareas.DataSource = tareas;
        }

        /// <summary>
        /// Fills the detail labels from the entered row's task, then fills the pomodoro labels from
        /// the cached set, or clears them when the task has no set.
        /// </summary>
        private void gridTareas_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            Tarea tarea = this.gridTareas.Rows[e.RowIndex].DataBoundItem as Tarea;

            this.CargarTarea(tarea);

            if (tarea.IdTareaSet != null)
            {
                this.CargarTareaSet(tarea.IdTareaSet.Value);
            }
            else
            {
                this.lblPomodoroFechaFin.Text = "";
                this.lblPomodoroFechaInicio.Text = "";
                this.lblPomodoroNroPomodoros.Text = "";
            }
        }

        /// <summary>
        /// Colors rows by state after each paint; Planeado has no case and keeps the default style.
        /// </summary>
        private void gridTareas_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            switch ((this.gridTareas.Rows[e.RowIndex].DataBoundItem as Tarea).EstadoTarea)
            {                
                case Estado.EnProgreso:
                    this.gridTareas.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.Yellow;
                    break;
                case Estado.Terminado:
                    this.gridTareas.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.YellowGreen;
                    break;
                case Estado.Cancelado:
                    this.gridTareas.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.Crimson;
                    this.gridTareas.Rows[e.RowIndex].DefaultCellStyle.ForeColor = Color.White;
                    break;
            }
        }

        /// <summary>
        /// Refused while the MDI parent Shell is on break. A planned or in-progress task opens a
        /// non-modal control window owned by this form, passing the cached set or null when none is
        /// cached.
        /// </summary>
        private void iniciarPomodoroToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if ((this.MdiParent as Shell).EnDescanso)
            {
                MessageBox.Show(Properties.Resources.frmToDoHoy_EnDescanso, Properties.Resources.comun_Informacion, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (this.gridTareas.SelectedRows != null && this.gridTareas.SelectedRows.Count > 0)
            {
                Tarea tarea = this.gridTareas.SelectedRows[0].DataBoundItem as Tarea;

                switch (tarea.EstadoTarea)
                {
                    case Estado.Planeado:
                    case Estado.EnProgreso:
                        {
                            if (this.control == null)
                            {
                                this.control = new frmControlPomodoro(tarea, this.colTareaSet.FirstOrDefault(x => x.IdTareaSet == tarea.IdTareaSet));
                                // FormClosing runs before FormClosed, so the set is read from the
                                // window before control_FormClosed disposes it.
                                this.control.FormClosing += control_FormClosing;
                                this.control.FormClosed += control_FormClosed;
                                this.control.Show(this);

                                if (this.OnRefrescar != null)
                                {
                                    OnRefrescar(null, e);
                                }
                            }
                            else
                            {
                                MessageBox.Show(Properties.Resources.frmToDoHoy_PomodoroIniciado, Properties.Resources.comun_Informacion, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }
                        break;
                    case Estado.Terminado:
                    case Estado.Cancelado:
                        MessageBox.Show(Properties.Resources.frmToDoHoy_TareaTerminada, Properties.Resources.comun_Informacion, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        break;
                }
            }
        }

        /// <summary>
        /// After confirmation only an in-progress task becomes Terminado; tasks in any other state
        /// are left unchanged and nothing is saved.
        /// </summary>
        private void terminarTareaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.gridTareas.SelectedRows != null && this.gridTareas.SelectedRows.Count > 0)
            {
                if (MessageBox.Show(Properties.Resources.frmToDoHoy_ConfirmarTerminar, Properties.Resources.comun_Informacion, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    Tarea tarea = this.gridTareas.SelectedRows[0].DataBoundItem as Tarea;

                    if (tarea.EstadoTarea == Estado.EnProgreso)
                    {
                        tarea.EstadoTarea = Estado.Terminado;

                        this.dalTarea.Actualizar(tarea);
                        // Repainting runs RowPostPaint again, which recolors the row for its new
                        // state.
                        this.gridTareas.Refresh();

                        if (this.OnRefrescar != null)
                        {
                            OnRefrescar(null, e);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Any state except Cancelado, including Terminado, can be cancelled after confirmation.
        /// </summary>
        private void cancelarTareaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.gridTareas.SelectedRows != null && this.gridTareas.SelectedRows.Count > 0)
            {
                if (MessageBox.Show(Properties.Resources.frmToDoHoy_ConfirmarCancelar, Properties.Resources.comun_Informacion, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    Tarea tarea = this.gridTareas.SelectedRows[0].DataBoundItem as Tarea;

                    if (tarea.EstadoTarea != Estado.Cancelado)
                    {
                        tarea.EstadoTarea = Estado.Cancelado;

                        this.dalTarea.Actualizar(tarea);
                        this.gridTareas.Refresh();

                        if (this.OnRefrescar != null)
                        {
                            OnRefrescar(null, e);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Saves without asking for confirmation.
        /// </summary>
        private void continuarMañanaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.gridTareas.SelectedRows != null && this.gridTareas.SelectedRows.Count > 0)
            {
                Tarea tarea = this.gridTareas.SelectedRows[0].DataBoundItem as Tarea;

                // The task starts again tomorrow, so today's list loaded again leaves it out.
                tarea.FechaInicio = DateTime.Now.Date.AddDays(1);

                this.dalTarea.Actualizar(tarea);
                // Rerunning Load rebinds the grid to a fresh query, not just a repaint.
                this.frmTodoHoy_Load(sender, e);

                if (this.OnRefrescar != null)
                {
                    OnRefrescar(null, e);
                }
            }
        }

        /// <summary>
        /// Tasks without a set do nothing. The modal viewer is disposed explicitly, since a form
        /// shown with ShowDialog is not disposed when it closes.
        /// </summary>
        private void verPomodorosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.gridTareas.SelectedRows != null && this.gridTareas.SelectedRows.Count > 0)
            {
                Tarea tarea = this.gridTareas.SelectedRows[0].DataBoundItem as Tarea;

                if (tarea.IdTareaSet != null)
                {
                    frmVisorPomodoros frmVisorPomodoros = new frmVisorPomodoros(tarea.IdTareaSet.Value);
                    frmVisorPomodoros.ShowDialog();
                    frmVisorPomodoros.Dispose();
                }
            }
        }

        /// <summary>
        /// When no cached set matches the task's set id, a clone of the window's set is added, so a
        /// set created during the first pomodoro is found by later row selections and later control
        /// windows.
        /// </summary>
        private void control_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.colTareaSet.FirstOrDefault(x => x.IdTareaSet == (sender as frmControlPomodoro).ObjTarea.IdTareaSet) == null)
            {
                this.colTareaSet.Add((sender as frmControlPomodoro).ObjTareaSet.Clone<TareaSet>());
                
            }

            this.gridTareas.Refresh();
        }

        /// <summary>
        /// Clearing the field lets the start action open a new control window.
        /// </summary>
        private void control_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.control.Dispose();
            this.control = null;
        }  

        #endregion

        #region Métodos

        /// <summary>
        /// Has the EventHandler signature so it can be subscribed to another form's event; it
        /// reloads the list through Load.
        /// </summary>
        public void Refrescar(object sender, EventArgs e)
        {
            this.frmTodoHoy_Load(sender, e);
        }

        private void CargarTarea(Tarea tarea)
        {
            this.lblNombre.Text = tarea.Nombre;
            this.lblDescripcion.Text = tarea.Descripcion;
            this.lblTag.Text = tarea.Tag;
            // A null start date shows the no-start text; otherwise only the date part is shown in
            // short format.
            this.lblInicio.Text = tarea.FechaInicio != null ? tarea.FechaInicio.Value.Date.ToShortDateString() : Properties.Resources.comun_SinInicio;
            // A value with no matching case leaves the label showing the previous row's text; the
            // two switches below behave the same way.
            switch (tarea.PrioridadTarea)
            {
                case Prioridad.Baja:
                    this.lblPrioridad.Text = Properties.Resources.prioridad_Baja;
                    break;
                case Prioridad.Normal:
                    this.lblPrioridad.Text = Properties.Resources.prioridad_Normal;
                    break;
                case Prioridad.Alta:
                    this.lblPrioridad.Text = Properties.Resources.prioridad_Alta;
                    break;
            }
            switch (tarea.EstadoTarea)
            {
                case Estado.Planeado:
                    this.lblEstado.Text = Properties.Resources.estado_Planeado;
                    break;
                case Estado.EnProgreso:
                    this.lblEstado.Text = Properties.Resources.estado_EnProgreso;
                    break;
                case Estado.Terminado:
                    this.lblEstado.Text = Properties.Resources.estado_Terminado;
                    break;
                case Estado.Cancelado:
                    this.lblEstado.Text = Properties.Resources.estado_Cancelado;
                    break;
            }
            switch (tarea.PlanificacionTarea)
            {
                case Planificacion.Planeado:
                    this.lblPlanificacion.Text = Properties.Resources.planificacion_Planeado;
                    break;
                case Planificacion.NoPlaneado:
                    this.lblPlanificacion.Text = Properties.Resources.planificacion_NoPlaneado;
                    break;
            }
        }

        /// <summary>
        /// When the id is not in the cache, the pomodoro labels keep whatever they showed before. A
        /// null HoraFinalizacion shows an empty end.
        /// </summary>
        private void CargarTareaSet(int idTareaSet)
        {
            TareaSet tareaSet = this.colTareaSet.FirstOrDefault(x => x.IdTareaSet == idTareaSet);

            if (tareaSet != null)
            {
                this.lblPomodoroFechaInicio.Text = tareaSet.HoraInicio.ToString();
                this.lblPomodoroFechaFin.Text = tareaSet.HoraFinalizacion != null ? tareaSet.HoraFinalizacion.Value.ToString() : "";
                this.lblPomodoroNroPomodoros.Text = tareaSet.NumeroPomodoros.ToString();
            }
        }

        #endregion        
    }
}
