/*
 * Creates a new task or edits an existing one in a dialog. The parameterless constructor opens an
 * empty form. The constructor taking a Tarea fills the combos first and then copies the task's
 * fields into the controls. On save, name and description are checked, then a new Tarea is
 * inserted or the given one is updated in place through the data layer from FabricaDAL. On success
 * DialogResult becomes OK; on an exception the error is shown and the form stays open.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using PomodoroSuite.EntidadesNegocio;
using PomodoroSuite.EntidadesNegocio.Enumeradores;
using PomodoroSuite.FrontEnd.Win.Properties;
using PomodoroSuite.FW.DAL;

namespace PomodoroSuite.FrontEnd.Win
{
    public partial class frmEdicionTarea : KryptonForm
    {
        /// <summary>
        /// Null while a task is being created. Otherwise it is the caller's own instance, whose
        /// fields are overwritten on save before the update call, so they stay changed even if that
        /// call throws.
        /// </summary>
        private Tarea tareaEditada;

        public frmEdicionTarea()
        {
            InitializeComponent();

            this.CargarCombos();
        }

        public frmEdicionTarea(Tarea tarea)
        {
            this.InitializeComponent();

            this.tareaEditada = tarea;

            this.CargarCombos();

            // The combos must be bound before CargarTarea runs, because its SelectedValue
            // assignments can only match entries that already exist.
            this.CargarTarea();
        }

        private void frmEdicionTarea_Load(object sender, EventArgs e)
        {
            // Only a new task gets default selections, so an edited task's loaded values are not
            // replaced. Index 0 picks Planeado for state and planning and Alta for priority, the
            // first entries added in CargarCombos.
            if (this.tareaEditada == null)
            {
                this.cmbEstado.SelectedIndex = 0;
                this.cmbPlanificacion.SelectedIndex = 0;
                this.cmbPrioridad.SelectedIndex = 0;
            }
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnGrabar_Click(object sender, EventArgs e)
        {
            //Validar datos
            if( String.IsNullOrEmpty(this.txtNombre.Text) ||
                String.IsNullOrEmpty(this.txtDescripcion.Text))
            {
                // Only name and description are required. Tag may be empty, and text made only of
                // spaces passes this check.
                MessageBox.Show(Resources.comun_DatosVacios, Resources.comun_Error, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            try
            {
                if (this.tareaEditada == null)
                {
                    //Insertar
                    Tarea tarea = new Tarea()
                                      {
                                          IdUsuario = Program.UsuarioActivo.IdUsuario,
                                          IdTareaSet = null,
                                          Nombre = this.txtNombre.Text,
                                          Descripcion = this.txtDescripcion.Text,
                                          Tag = this.txtTag.Text,
                                          FechaCreacion = DateTime.Now,
                                          FechaInicio = this.chkProgramar.Checked ? (DateTime?)this.dtpInicio.Value.Date: null,
                                          EstadoTarea = (Estado)(this.cmbEstado.SelectedItem as EntidadGenerica).Valor,
                                          PrioridadTarea = (Prioridad)(this.cmbPrioridad.SelectedItem as EntidadGenerica).Valor,
                                          PlanificacionTarea = (Planificacion)(this.cmbPlanificacion.SelectedItem as EntidadGenerica).Valor,
                                          EstadoBD = PomodoroSuite.FW.Comun.EstadoEntidad.Nuevo
                                      };

                    // The new task belongs to the active user, has no IdTareaSet, records the
                    // current time as its creation date and is marked as new for the data layer.
                    // Each enum field comes from casting the selected entry's Valor back to its
                    // enum.
                    FabricaDAL.ObtenerDal<Tarea>().Insertar(tarea);
                }
                else
                {
                    //Actualizar
                    this.tareaEditada.Nombre = this.txtNombre.Text;
                    this.tareaEditada.Descripcion = this.txtDescripcion.Text;
                    this.tareaEditada.Tag = this.txtTag.Text;
                    // Only the date part is kept, so a picker value of 14:30 is stored as midnight
                    // of that day. Unchecking chkProgramar clears any start date.
                    this.tareaEditada.FechaInicio = this.chkProgramar.Checked ? (DateTime?)this.dtpInicio.Value.Date : null;
                    this.tareaEditada.EstadoTarea = (Estado)(this.cmbEstado.SelectedItem as EntidadGenerica).Valor;
                    this.tareaEditada.PrioridadTarea = (Prioridad)(this.cmbPrioridad.SelectedItem as EntidadGenerica).Valor;
                    this.tareaEditada.PlanificacionTarea = (Planificacion)(this.cmbPlanificacion.SelectedItem as EntidadGenerica).Valor;

                    FabricaDAL.ObtenerDal<Tarea>().Actualizar(this.tareaEditada);
                }

                MessageBox.Show(Resources.comun_GrabarCorrecto, Resources.comun_Informacion, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                // Setting DialogResult closes a form shown with ShowDialog and tells the caller
                // the save succeeded.
                this.DialogResult = DialogResult.OK;
            }
            catch(Exception ex)
            {
                MessageBox.Show(Resources.comun_GrabarError + "\n" + ex.Message, Resources.comun_Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void CargarTarea()
        {
            this.txtNombre.Text = this.tareaEditada.Nombre;
            this.txtDescripcion.Text = this.tareaEditada.Descripcion;
            this.txtTag.Text = this.tareaEditada.Tag;
            // With no start date, the checkbox stays unchecked and the picker keeps its default
            // value.
            if (this.tareaEditada.FechaInicio != null)
            {
                this.chkProgramar.Checked = true;
                this.dtpInicio.Value = this.tareaEditada.FechaInicio.Value;
            }
            this.cmbEstado.SelectedValue = this.tareaEditada.EstadoTarea;
            this.cmbPlanificacion.SelectedValue = this.tareaEditada.PlanificacionTarea;
            this.cmbPrioridad.SelectedValue = this.tareaEditada.PrioridadTarea;
        }

        private void CargarCombos()
        {
            List<EntidadGenerica> lista = new List<EntidadGenerica>();

            lista.Add(new EntidadGenerica(Resources.prioridad_Alta, Prioridad.Alta));
            lista.Add(new EntidadGenerica(Resources.prioridad_Normal, Prioridad.Normal));
            lista.Add(new EntidadGenerica(Resources.prioridad_Baja, Prioridad.Baja));

            this.cmbPrioridad.DataSource = lista;

            // Each combo gets its own list, because binding one list object to several combos
            // would share a single current position, so a choice in one combo would change the
            // others.
            lista = new List<EntidadGenerica>();

            lista.Add(new EntidadGenerica(Resources.planificacion_Planeado, Planificacion.Planeado));
            lista.Add(new EntidadGenerica(Resources.planificacion_NoPlaneado, Planificacion.NoPlaneado));

            this.cmbPlanificacion.DataSource = lista;


            lista = new List<EntidadGenerica>();

            lista.Add(new EntidadGenerica(Resources.estado_Planeado, Estado.Planeado));
            lista.Add(new EntidadGenerica(Resources.estado_EnProgreso, Estado.EnProgreso));
            lista.Add(new EntidadGenerica(Resources.estado_Terminado, Estado.Terminado));
            lista.Add(new EntidadGenerica(Resources.estado_Cancelado, Estado.Cancelado));

            this.cmbEstado.DataSource = lista;
        }
    }
}
