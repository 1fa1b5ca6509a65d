/*
 * Shows the active user's tasks in a grid, lets the user narrow that list with optional filters,
 * and runs create, edit, start-today and pomodoro-viewer actions on the selected row. The
 * constructor gets a generic DAL for Tarea and fills the three combo boxes with EntidadGenerica
 * items. The Load handler selects their first entries and queries tasks filtered by the active
 * user's IdUsuario and by EstadoTarea not equal to Terminado. Every query fills the shared filtros
 * list, hands it to ObtenerListadoFiltrado and then clears it, so the list is empty between
 * queries. After a task is created, edited or started, OnRefrescar subscribers are notified.
 */
namespace PomodoroSuite.FrontEnd.Win
{
    using PomodoroSuite.EntidadesNegocio;
    using PomodoroSuite.FW.Comun.Apoyo;
    using PomodoroSuite.FW.DAL;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using EN = PomodoroSuite.EntidadesNegocio;
    using Enumeradores = PomodoroSuite.EntidadesNegocio.Enumeradores;

    public partial class frmListaTareas : ComponentFactory.Krypton.Toolkit.KryptonForm
    {
        #region Atributos
        /// <summary>
        /// DAL asociado a la tarea
        /// </summary>
        private DalGenerico<Tarea> dalTarea;

        /// <summary>
        /// Listado de filtros
        /// </summary>
        private List<Filtro> filtros = new List<Filtro>();
        #endregion


        public frmListaTareas()
        {
            InitializeComponent();

            // The same DAL instance serves every query and the update made by the start-today
            // action.
            this.dalTarea = FabricaDAL.ObtenerDal<Tarea>();

            // The order of these entries decides the default that index 0 selects: Alta,
            // Planeado and Planeado. Items are shown by Texto and hold the enum in Valor.
            List<EntidadGenerica> lista = new List<EntidadGenerica>();
            lista.Add(new EntidadGenerica(Properties.Resources.prioridad_Alta, EN.Enumeradores.Prioridad.Alta));
            lista.Add(new EntidadGenerica(Properties.Resources.prioridad_Normal, EN.Enumeradores.Prioridad.Normal));
            lista.Add(new EntidadGenerica(Properties.Resources.prioridad_Baja, EN.Enumeradores.Prioridad.Baja));

            // The designer already set DisplayMember to Texto and ValueMember to Valor, so binding
            // this list is enough to show the localized texts.
            this.cmbPrioridad.DataSource = lista;

            lista = new List<EntidadGenerica>();
            lista.Add(new EntidadGenerica(Properties.Resources.planificacion_Planeado, EN.Enumeradores.Planificacion.Planeado));
            lista.Add(new EntidadGenerica(Properties.Resources.planificacion_NoPlaneado, EN.Enumeradores.Planificacion.NoPlaneado));

            this.cmbPlanificacion.DataSource = lista;


            lista = new List<EntidadGenerica>();
            lista.Add(new EntidadGenerica(Properties.Resources.estado_Planeado, EN.Enumeradores.Estado.Planeado));
            lista.Add(new EntidadGenerica(Properties.Resources.estado_EnProgreso, EN.Enumeradores.Estado.EnProgreso));
            lista.Add(new EntidadGenerica(Properties.Resources.estado_Terminado, EN.Enumeradores.Estado.Terminado));
            lista.Add(new EntidadGenerica(Properties.Resources.estado_Cancelado, EN.Enumeradores.Estado.Cancelado));

            this.cmbEstado.DataSource = lista;
        }

        /// <summary>
        /// Evento disparado al cargar el formulario
        /// </summary>
        /// <param name="sender">Objeto que genera el evento</param>
        /// <param name="e">Parámetros del evento</param>
        private void frmListaTareas_Load(object sender, EventArgs e)
        {
            // Index 0 picks the first item of each list built in the constructor; these selections
            // only matter as filter values when the matching check box is ticked.
            this.cmbPlanificacion.SelectedIndex = 0;
            this.cmbEstado.SelectedIndex = 0;
            this.cmbPrioridad.SelectedIndex = 0;

            // Load also runs again after creating or editing a task and from Refrescar, so it
            // relies on filtros being empty on entry; a reload always shows this default list,
            // whatever filters are ticked.
            filtros.Add(new Filtro("IdUsuario", Program.UsuarioActivo.IdUsuario));
            filtros.Add(new Filtro("EstadoTarea", Enumeradores.Estado.Terminado));
            // Index 1 is the EstadoTarea entry because the list was empty before the two Adds;
            // NoIgual turns it into a condition that hides finished tasks.
            filtros[1].OperacionLogica = Operacion.NoIgual;

            // Setting DataSource directly replaces the designer's tareaBindingSource as the grid's
            // source.
            this.gridTareas.DataSource = dalTarea.ObtenerListadoFiltrado(filtros);
            // Clearing here keeps these default conditions out of the next filter query.
            filtros.Clear();
        }

        /// <summary>
        /// Evento disparado cuando una fila ha sido pintada
        /// </summary>
        /// <param name="sender">Objeto que genera el evento</param>
        /// <param name="e">Parámetros del evento</param>
        private void gridTareas_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // Runs after each row is painted; the bound object is read back as a Tarea to pick the
            // row colors.
            Tarea tarea = this.gridTareas.Rows[e.RowIndex].DataBoundItem as Tarea;
            // EnProgreso rows turn yellow, Terminado rows yellow-green, and Cancelado rows crimson
            // with white text; any other state leaves the row's style as it is.
            switch (tarea.EstadoTarea)
            {
                case Enumeradores.Estado.EnProgreso:
                    {
                        this.gridTareas.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.Yellow;
                        break;
                    }
                case Enumeradores.Estado.Terminado:
                    {
                        this.gridTareas.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.YellowGreen;
                        break;
                    }
                case Enumeradores.Estado.Cancelado:
                    {
                        this.gridTareas.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.Crimson;
                        this.gridTareas.Rows[e.RowIndex].DefaultCellStyle.ForeColor = Color.White;
                        break;
                    }
            }
        }


        #region Filtrado
        /// <summary>
        /// Evento disparado al pulsar sobre el botón del filtrado
        /// </summary>
        /// <param name="sender">Objeto que genera el evento</param>
        /// <param name="e">Parámetros del evento</param>
        private void btnFiltrar_Click(object sender, EventArgs e)
        {
            if (this.chkFechaCreacion.Checked)
            {
                // The two conditions form a half-open day range: a picker value at 15:30 on some
                // day gives at least that day's midnight and less than the next day's midnight, so
                // the time part never cuts off tasks from the same day.
                filtros.Add(new Filtro("FechaCreacion", Operacion.MayorIgual, this.dtpFechaCreacion.Value.Date));
                filtros.Add(new Filtro("FechaCreacion", Operacion.Menor, this.dtpFechaCreacion.Value.AddDays(1).Date));
                // Index 1 is valid because this block runs first on an empty list; it renames the
                // upper bound's variable so the two FechaCreacion conditions don't share one name.
                filtros[1].NombreVariable = "FechaCreacionFin";
            }

            if (this.chkFechaInicio.Checked)
            {
                filtros.Add(new Filtro("FechaInicio", Operacion.MayorIgual, this.dtpFechaInicio.Value.Date));
                filtros.Add(new Filtro("FechaInicio", Operacion.Menor, this.dtpFechaInicio.Value.AddDays(1).Date));
                // Count - 1 is used because the creation-date block may already have added
                // entries; it points at the upper bound just added.
                filtros[filtros.Count - 1].NombreVariable = "FechaInicioFin";
            }

            if (this.chkTag.Checked)
            {
                // The text is passed as a string value and compared with Like; a ticked box with
                // an empty text box still adds the condition.
                filtros.Add(new Filtro("Tag", this.txtTag.Text, TipoValor.Cadena));
                filtros[filtros.Count - 1].OperacionLogica = Operacion.Like;
            }

            if (this.chkNombre.Checked)
            {
                filtros.Add(new Filtro("Nombre", this.txtNombre.Text, TipoValor.Cadena));
                filtros[filtros.Count - 1].OperacionLogica = Operacion.Like;
            }

            if (this.chkPrioridad.Checked)
            {
                // DropDownList style allows only listed items, so SelectedItem is one of the
                // EntidadGenerica entries and Valor holds its enum value.
                filtros.Add(new Filtro("PrioridadTarea", (this.cmbPrioridad.SelectedItem as EntidadGenerica).Valor));
            }

            if (this.chkEstado.Checked)
            {
                filtros.Add(new Filtro("EstadoTarea", (this.cmbEstado.SelectedItem as EntidadGenerica).Valor));
            }

            if (this.chkPlanificacion.Checked)
            {
                filtros.Add(new Filtro("PlanificacionTarea", (this.cmbPlanificacion.SelectedItem as EntidadGenerica).Valor));
            }

            // Only ticked conditions are sent; unlike Load, no user or state condition is added,
            // and with nothing ticked the list passed is empty.
            this.gridTareas.DataSource = dalTarea.ObtenerListadoFiltrado(filtros);
            // Emptying the shared list keeps these conditions out of the next query.
            filtros.Clear();
        }
        #endregion

        #region Eventos
        /// <summary>
        /// Evento pensado para refrescar
        /// </summary>
        public event EventHandler OnRefrescar;
        #endregion

        /// <summary>
        /// Evento disparado cuando se pulsa sobre la creación de una nueva tarea
        /// </summary>
        /// <param name="sender">Objeto que genera el evento</param>
        /// <param name="e">Parámetros del evento</param>
        private void nuevaTareaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // On OK the list is rebuilt through the Load handler and OnRefrescar is raised with a
            // null sender; the dialog is disposed explicitly because closing a modal form does not
            // dispose it.
            frmEdicionTarea frm = new frmEdicionTarea();

            if (frm.ShowDialog() == DialogResult.OK)
            {
                this.frmListaTareas_Load(sender, e);

                if (this.OnRefrescar != null)
                {
                    this.OnRefrescar(null, e);
                }
            }

            frm.Dispose();
        }

        /// <summary>
        /// Evento disparado cuando se pulsa sobre la edición de una tarea
        /// </summary>
        /// <param name="sender">Objeto que genera el evento</param>
        /// <param name="e">Parámetros del evento</param>
        private void editarTareaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // With MultiSelect off and full-row selection, SelectedRows[0] is the single selected
            // row.
            if (this.gridTareas.SelectedRows != null && this.gridTareas.SelectedRows.Count > 0)
            {
                // The bound Tarea instance itself is handed to the editor.
                frmEdicionTarea frm = new frmEdicionTarea(this.gridTareas.SelectedRows[0].DataBoundItem as Tarea);

                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    this.frmListaTareas_Load(sender, e);

                    if (this.OnRefrescar != null)
                    {
                        this.OnRefrescar(null, e);
                    }
                }

                frm.Dispose();
            }
        }

        /// <summary>
        /// Evento disparado cuando se pulsa sobre iniciar hoy
        /// </summary>
        /// <param name="sender">Objeto que genera el evento</param>
        /// <param name="e">Parámetros del evento</param>
        private void iniciarHoyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Cancelled or finished tasks only get an information message and are left unchanged.
            if (this.gridTareas.SelectedRows != null && this.gridTareas.SelectedRows.Count > 0)
            {
                Tarea tarea = this.gridTareas.SelectedRows[0].DataBoundItem as Tarea;
                if (tarea.EstadoTarea == Enumeradores.Estado.Cancelado || tarea.EstadoTarea == Enumeradores.Estado.Terminado)
                {
                    MessageBox.Show(Properties.Resources.frmListaTareas_TareaTerminada, Properties.Resources.comun_Informacion, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // Sets the start to today at midnight on the bound object, persists it, then
                // repaints the grid so the new value shows without running a new query.
                tarea.FechaInicio = DateTime.Now.Date;

                this.dalTarea.Actualizar(tarea);
                this.gridTareas.Refresh();

                if (this.OnRefrescar != null)
                {
                    this.OnRefrescar(null, e);
                }
            }
        }

        /// <summary>
        /// Evento disparado cuando se pulsa sobre el visor de pomodoros
        /// </summary>
        /// <param name="sender">Objeto que genera el evento</param>
        /// <param name="e">Parámetros del evento</param>
        private void visorPomodorosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.gridTareas.SelectedRows != null && this.gridTareas.SelectedRows.Count > 0)
            {
                Tarea tarea = this.gridTareas.SelectedRows[0].DataBoundItem as Tarea;
                // IdTareaSet is nullable; the viewer opens only when it has a value, otherwise the
                // click does nothing.
                if (tarea.IdTareaSet != null)
                {
                    frmVisorPomodoros frm = new frmVisorPomodoros(tarea.IdTareaSet.Value);
                    frm.ShowDialog();
                    frm.Dispose();
                }
            }
        }

        /// <summary>
        /// Matches the EventHandler signature so it can be attached to other forms' events; it
        /// reruns the Load handler, which resets the combo selections and the default list.
        /// </summary>
        public void Refrescar(object sender, EventArgs e)
        {
            this.frmListaTareas_Load(sender, e);
        }
    }
}
