namespace PomodoroSuite.FrontEnd.Win
{
    partial class frmTodoHoy
    {
        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.BindingSource tareaBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTareaSetDataGridViewTextBoxColumn;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem accionesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem iniciarPomodoroToolStripMenuItem;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblPomodoroNroPomodoros;
        private System.Windows.Forms.Label lblPomodoroFechaFin;
        private System.Windows.Forms.Label lblPomodoroFechaInicio;
        private System.Windows.Forms.ToolStripMenuItem tareasToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem terminarTareaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem verPomodorosToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cancelarTareaToolStripMenuItem;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader1;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridView gridTareas;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblNombre;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblDescripcion;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblTag;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblInicio;
        private System.Windows.Forms.Label lblPrioridad;
        private System.Windows.Forms.Label lblEstado;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblPlanificacion;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox2;
        private System.Windows.Forms.DataGridViewTextBoxColumn idTareaDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn idTareaSetDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idUsuarioDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn nombreDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn descripcionDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn fechaCreacionDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn fechaInicioDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn tagDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn planificacionTareaDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn prioridadTareaDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn estadoTareaDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn objTareaSetDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn objUsuarioDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn estadoBDDataGridViewTextBoxColumn1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.ToolStripMenuItem continuarMañanaToolStripMenuItem;

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTodoHoy));
            this.kryptonGroupBox1 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label7 = new System.Windows.Forms.Label();
            this.lblNombre = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblDescripcion = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblTag = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblInicio = new System.Windows.Forms.Label();
            this.lblPrioridad = new System.Windows.Forms.Label();
            this.lblEstado = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblPlanificacion = new System.Windows.Forms.Label();
            this.kryptonGroupBox2 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblPomodoroNroPomodoros = new System.Windows.Forms.Label();
            this.lblPomodoroFechaInicio = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblPomodoroFechaFin = new System.Windows.Forms.Label();
            this.tareaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.accionesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iniciarPomodoroToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.verPomodorosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tareasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.terminarTareaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cancelarTareaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.continuarMañanaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kryptonHeader1 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.gridTareas = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.idTareaDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idTareaSetDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idUsuarioDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nombreDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descripcionDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fechaCreacionDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fechaInicioDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tagDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.planificacionTareaDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prioridadTareaDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.estadoTareaDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.objTareaSetDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.objUsuarioDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.estadoBDDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1.Panel)).BeginInit();
            this.kryptonGroupBox1.Panel.SuspendLayout();
            this.kryptonGroupBox1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2.Panel)).BeginInit();
            this.kryptonGroupBox2.Panel.SuspendLayout();
            this.kryptonGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tareaBindingSource)).BeginInit();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridTareas)).BeginInit();
            this.SuspendLayout();
            // 
            // kryptonGroupBox1
            // 
            resources.ApplyResources(this.kryptonGroupBox1, "kryptonGroupBox1");
            this.kryptonGroupBox1.Name = "kryptonGroupBox1";
            //
            // kryptonGroupBox1.Panel
            //
            this.kryptonGroupBox1.Panel.Controls.Add(this.tableLayoutPanel1);
            this.kryptonGroupBox1.Values.Heading = resources.GetString("kryptonGroupBox1.Values.Heading");
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.label7, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblNombre, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.label4, 0, 15);
            this.tableLayoutPanel1.Controls.Add(this.label2, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.label3, 0, 12);
            this.tableLayoutPanel1.Controls.Add(this.lblDescripcion, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.label6, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.lblTag, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.label11, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.lblInicio, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.lblPrioridad, 0, 13);
            this.tableLayoutPanel1.Controls.Add(this.lblEstado, 0, 16);
            this.tableLayoutPanel1.Controls.Add(this.label5, 0, 18);
            this.tableLayoutPanel1.Controls.Add(this.lblPlanificacion, 0, 19);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // lblNombre
            // 
            resources.ApplyResources(this.lblNombre, "lblNombre");
            this.lblNombre.Name = "lblNombre";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // lblDescripcion
            // 
            resources.ApplyResources(this.lblDescripcion, "lblDescripcion");
            this.lblDescripcion.Name = "lblDescripcion";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // lblTag
            // 
            resources.ApplyResources(this.lblTag, "lblTag");
            this.lblTag.Name = "lblTag";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // lblInicio
            // 
            resources.ApplyResources(this.lblInicio, "lblInicio");
            this.lblInicio.Name = "lblInicio";
            // 
            // lblPrioridad
            // 
            resources.ApplyResources(this.lblPrioridad, "lblPrioridad");
            this.lblPrioridad.Name = "lblPrioridad";
            // 
            // lblEstado
            // 
            resources.ApplyResources(this.lblEstado, "lblEstado");
            this.lblEstado.Name = "lblEstado";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // lblPlanificacion
            // 
            resources.ApplyResources(this.lblPlanificacion, "lblPlanificacion");
            this.lblPlanificacion.Name = "lblPlanificacion";
            // 
            // kryptonGroupBox2
            // 
            resources.ApplyResources(this.kryptonGroupBox2, "kryptonGroupBox2");
            this.kryptonGroupBox2.Name = "kryptonGroupBox2";
            //
            // kryptonGroupBox2.Panel
            //
            this.kryptonGroupBox2.Panel.Controls.Add(this.label10);
            this.kryptonGroupBox2.Panel.Controls.Add(this.label8);
            this.kryptonGroupBox2.Panel.Controls.Add(this.lblPomodoroNroPomodoros);
            this.kryptonGroupBox2.Panel.Controls.Add(this.lblPomodoroFechaInicio);
            this.kryptonGroupBox2.Panel.Controls.Add(this.label9);
            this.kryptonGroupBox2.Panel.Controls.Add(this.lblPomodoroFechaFin);
            this.kryptonGroupBox2.Values.Heading = resources.GetString("kryptonGroupBox2.Values.Heading");
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Name = "label10";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Name = "label8";
            // 
            // lblPomodoroNroPomodoros
            // 
            resources.ApplyResources(this.lblPomodoroNroPomodoros, "lblPomodoroNroPomodoros");
            this.lblPomodoroNroPomodoros.BackColor = System.Drawing.Color.Transparent;
            this.lblPomodoroNroPomodoros.Name = "lblPomodoroNroPomodoros";
            // 
            // lblPomodoroFechaInicio
            // 
            resources.ApplyResources(this.lblPomodoroFechaInicio, "lblPomodoroFechaInicio");
            this.lblPomodoroFechaInicio.BackColor = System.Drawing.Color.Transparent;
            this.lblPomodoroFechaInicio.Name = "lblPomodoroFechaInicio";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Name = "label9";
            // 
            // lblPomodoroFechaFin
            // 
            resources.ApplyResources(this.lblPomodoroFechaFin, "lblPomodoroFechaFin");
            this.lblPomodoroFechaFin.BackColor = System.Drawing.Color.Transparent;
            this.lblPomodoroFechaFin.Name = "lblPomodoroFechaFin";
            // 
            // tareaBindingSource
            // 
            this.tareaBindingSource.DataSource = typeof(PomodoroSuite.EntidadesNegocio.Tarea);
            // 
            // menuStrip1
            // 
            resources.ApplyResources(this.menuStrip1, "menuStrip1");
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.accionesToolStripMenuItem,
            this.tareasToolStripMenuItem});
            this.menuStrip1.Name = "menuStrip1";
            // 
            // accionesToolStripMenuItem
            // 
            this.accionesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.iniciarPomodoroToolStripMenuItem,
            this.verPomodorosToolStripMenuItem});
            this.accionesToolStripMenuItem.Name = "accionesToolStripMenuItem";
            resources.ApplyResources(this.accionesToolStripMenuItem, "accionesToolStripMenuItem");
            // 
            // iniciarPomodoroToolStripMenuItem
            // 
            this.iniciarPomodoroToolStripMenuItem.Name = "iniciarPomodoroToolStripMenuItem";
            resources.ApplyResources(this.iniciarPomodoroToolStripMenuItem, "iniciarPomodoroToolStripMenuItem");
            this.iniciarPomodoroToolStripMenuItem.Click += new System.EventHandler(this.iniciarPomodoroToolStripMenuItem_Click);
            // 
            // verPomodorosToolStripMenuItem
            // 
            this.verPomodorosToolStripMenuItem.Name = "verPomodorosToolStripMenuItem";
            resources.ApplyResources(this.verPomodorosToolStripMenuItem, "verPomodorosToolStripMenuItem");
            this.verPomodorosToolStripMenuItem.Click += new System.EventHandler(this.verPomodorosToolStripMenuItem_Click);
            // 
            // tareasToolStripMenuItem
            // 
            this.tareasToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.terminarTareaToolStripMenuItem,
            this.cancelarTareaToolStripMenuItem,
            this.continuarMañanaToolStripMenuItem});
            this.tareasToolStripMenuItem.Name = "tareasToolStripMenuItem";
            resources.ApplyResources(this.tareasToolStripMenuItem, "tareasToolStripMenuItem");
            // 
            // terminarTareaToolStripMenuItem
            // 
            this.terminarTareaToolStripMenuItem.Name = "terminarTareaToolStripMenuItem";
            resources.ApplyResources(this.terminarTareaToolStripMenuItem, "terminarTareaToolStripMenuItem");
            this.terminarTareaToolStripMenuItem.Click += new System.EventHandler(this.terminarTareaToolStripMenuItem_Click);
            // 
            // cancelarTareaToolStripMenuItem
            // 
            this.cancelarTareaToolStripMenuItem.Name = "cancelarTareaToolStripMenuItem";
            resources.ApplyResources(this.cancelarTareaToolStripMenuItem, "cancelarTareaToolStripMenuItem");
            this.cancelarTareaToolStripMenuItem.Click += new System.EventHandler(this.cancelarTareaToolStripMenuItem_Click);
            // 
            // continuarMañanaToolStripMenuItem
            // 
            this.continuarMañanaToolStripMenuItem.Name = "continuarMañanaToolStripMenuItem";
            resources.ApplyResources(this.continuarMañanaToolStripMenuItem, "continuarMañanaToolStripMenuItem");
            this.continuarMañanaToolStripMenuItem.Click += new System.EventHandler(this.continuarMañanaToolStripMenuItem_Click);
            // 
            // kryptonHeader1
            // 
            resources.ApplyResources(this.kryptonHeader1, "kryptonHeader1");
            this.kryptonHeader1.Name = "kryptonHeader1";
            this.kryptonHeader1.StateNormal.Content.Image.ImageH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.kryptonHeader1.StateNormal.Content.ShortText.ColorStyle = ComponentFactory.Krypton.Toolkit.PaletteColorStyle.HeaderForm;
            this.kryptonHeader1.Values.Description = resources.GetString("kryptonHeader1.Values.Description");
            this.kryptonHeader1.Values.Heading = resources.GetString("kryptonHeader1.Values.Heading");
            this.kryptonHeader1.Values.Image = global::PomodoroSuite.FrontEnd.Win.Properties.Resources.fileopen1;
            // 
            // gridTareas
            // 
            this.gridTareas.AllowUserToAddRows = false;
            this.gridTareas.AllowUserToDeleteRows = false;
            resources.ApplyResources(this.gridTareas, "gridTareas");
            this.gridTareas.AutoGenerateColumns = false;
            this.gridTareas.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gridTareas.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idTareaDataGridViewTextBoxColumn1,
            this.idTareaSetDataGridViewTextBoxColumn,
            this.idUsuarioDataGridViewTextBoxColumn1,
            this.nombreDataGridViewTextBoxColumn1,
            this.descripcionDataGridViewTextBoxColumn1,
            this.fechaCreacionDataGridViewTextBoxColumn1,
            this.fechaInicioDataGridViewTextBoxColumn1,
            this.tagDataGridViewTextBoxColumn1,
            this.planificacionTareaDataGridViewTextBoxColumn1,
            this.prioridadTareaDataGridViewTextBoxColumn1,
            this.estadoTareaDataGridViewTextBoxColumn1,
            this.objTareaSetDataGridViewTextBoxColumn,
            this.objUsuarioDataGridViewTextBoxColumn1,
            this.estadoBDDataGridViewTextBoxColumn1});
            this.gridTareas.DataSource = this.tareaBindingSource;
            this.gridTareas.MultiSelect = false;
            this.gridTareas.Name = "gridTareas";
            this.gridTareas.ReadOnly = true;
            this.gridTareas.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridTareas.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridTareas_RowEnter);
            this.gridTareas.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.gridTareas_RowPostPaint);
            // 
            // idTareaDataGridViewTextBoxColumn1
            // 
            this.idTareaDataGridViewTextBoxColumn1.DataPropertyName = "IdTarea";
            resources.ApplyResources(this.idTareaDataGridViewTextBoxColumn1, "idTareaDataGridViewTextBoxColumn1");
            this.idTareaDataGridViewTextBoxColumn1.Name = "idTareaDataGridViewTextBoxColumn1";
            this.idTareaDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // idTareaSetDataGridViewTextBoxColumn
            // 
            this.idTareaSetDataGridViewTextBoxColumn.DataPropertyName = "IdTareaSet";
            resources.ApplyResources(this.idTareaSetDataGridViewTextBoxColumn, "idTareaSetDataGridViewTextBoxColumn");
            this.idTareaSetDataGridViewTextBoxColumn.Name = "idTareaSetDataGridViewTextBoxColumn";
            this.idTareaSetDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // idUsuarioDataGridViewTextBoxColumn1
            // 
            this.idUsuarioDataGridViewTextBoxColumn1.DataPropertyName = "IdUsuario";
            resources.ApplyResources(this.idUsuarioDataGridViewTextBoxColumn1, "idUsuarioDataGridViewTextBoxColumn1");
            this.idUsuarioDataGridViewTextBoxColumn1.Name = "idUsuarioDataGridViewTextBoxColumn1";
            this.idUsuarioDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // nombreDataGridViewTextBoxColumn1
            // 
            this.nombreDataGridViewTextBoxColumn1.DataPropertyName = "Nombre";
            resources.ApplyResources(this.nombreDataGridViewTextBoxColumn1, "nombreDataGridViewTextBoxColumn1");
            this.nombreDataGridViewTextBoxColumn1.Name = "nombreDataGridViewTextBoxColumn1";
            this.nombreDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // descripcionDataGridViewTextBoxColumn1
            // 
            this.descripcionDataGridViewTextBoxColumn1.DataPropertyName = "Descripcion";
            resources.ApplyResources(this.descripcionDataGridViewTextBoxColumn1, "descripcionDataGridViewTextBoxColumn1");
            this.descripcionDataGridViewTextBoxColumn1.Name = "descripcionDataGridViewTextBoxColumn1";
            this.descripcionDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // fechaCreacionDataGridViewTextBoxColumn1
            // 
            this.fechaCreacionDataGridViewTextBoxColumn1.DataPropertyName = "FechaCreacion";
            resources.ApplyResources(this.fechaCreacionDataGridViewTextBoxColumn1, "fechaCreacionDataGridViewTextBoxColumn1");
            this.fechaCreacionDataGridViewTextBoxColumn1.Name = "fechaCreacionDataGridViewTextBoxColumn1";
            this.fechaCreacionDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // fechaInicioDataGridViewTextBoxColumn1
            // 
            this.fechaInicioDataGridViewTextBoxColumn1.DataPropertyName = "FechaInicio";
            resources.ApplyResources(this.fechaInicioDataGridViewTextBoxColumn1, "fechaInicioDataGridViewTextBoxColumn1");
            this.fechaInicioDataGridViewTextBoxColumn1.Name = "fechaInicioDataGridViewTextBoxColumn1";
            this.fechaInicioDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // tagDataGridViewTextBoxColumn1
            // 
            this.tagDataGridViewTextBoxColumn1.DataPropertyName = "Tag";
            resources.ApplyResources(this.tagDataGridViewTextBoxColumn1, "tagDataGridViewTextBoxColumn1");
            this.tagDataGridViewTextBoxColumn1.Name = "tagDataGridViewTextBoxColumn1";
            this.tagDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // planificacionTareaDataGridViewTextBoxColumn1
            // 
            this.planificacionTareaDataGridViewTextBoxColumn1.DataPropertyName = "PlanificacionTarea";
            resources.ApplyResources(this.planificacionTareaDataGridViewTextBoxColumn1, "planificacionTareaDataGridViewTextBoxColumn1");
            this.planificacionTareaDataGridViewTextBoxColumn1.Name = "planificacionTareaDataGridViewTextBoxColumn1";
            this.planificacionTareaDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // prioridadTareaDataGridViewTextBoxColumn1
            // 
            this.prioridadTareaDataGridViewTextBoxColumn1.DataPropertyName = "PrioridadTarea";
            resources.ApplyResources(this.prioridadTareaDataGridViewTextBoxColumn1, "prioridadTareaDataGridViewTextBoxColumn1");
            this.prioridadTareaDataGridViewTextBoxColumn1.Name = "prioridadTareaDataGridViewTextBoxColumn1";
            this.prioridadTareaDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // estadoTareaDataGridViewTextBoxColumn1
            // 
            this.estadoTareaDataGridViewTextBoxColumn1.DataPropertyName = "EstadoTarea";
            resources.ApplyResources(this.estadoTareaDataGridViewTextBoxColumn1, "estadoTareaDataGridViewTextBoxColumn1");
            this.estadoTareaDataGridViewTextBoxColumn1.Name = "estadoTareaDataGridViewTextBoxColumn1";
            this.estadoTareaDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // objTareaSetDataGridViewTextBoxColumn
            // 
            this.objTareaSetDataGridViewTextBoxColumn.DataPropertyName = "ObjTareaSet";
            resources.ApplyResources(this.objTareaSetDataGridViewTextBoxColumn, "objTareaSetDataGridViewTextBoxColumn");
            this.objTareaSetDataGridViewTextBoxColumn.Name = "objTareaSetDataGridViewTextBoxColumn";
            this.objTareaSetDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // objUsuarioDataGridViewTextBoxColumn1
            // 
            this.objUsuarioDataGridViewTextBoxColumn1.DataPropertyName = "ObjUsuario";
            resources.ApplyResources(this.objUsuarioDataGridViewTextBoxColumn1, "objUsuarioDataGridViewTextBoxColumn1");
            this.objUsuarioDataGridViewTextBoxColumn1.Name = "objUsuarioDataGridViewTextBoxColumn1";
            this.objUsuarioDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // estadoBDDataGridViewTextBoxColumn1
            // 
            this.estadoBDDataGridViewTextBoxColumn1.DataPropertyName = "EstadoBD";
            resources.ApplyResources(this.estadoBDDataGridViewTextBoxColumn1, "estadoBDDataGridViewTextBoxColumn1");
            this.estadoBDDataGridViewTextBoxColumn1.Name = "estadoBDDataGridViewTextBoxColumn1";
            this.estadoBDDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // frmTodoHoy
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.kryptonGroupBox2);
            this.Controls.Add(this.kryptonGroupBox1);
            this.Controls.Add(this.gridTareas);
            this.Controls.Add(this.kryptonHeader1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "frmTodoHoy";
            this.Load += new System.EventHandler(this.frmTodoHoy_Load);
            this.kryptonGroupBox1.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1.Panel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).EndInit();
            this.kryptonGroupBox1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.kryptonGroupBox2.Panel.ResumeLayout(false);
            this.kryptonGroupBox2.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2.Panel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2)).EndInit();
            this.kryptonGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tareaBindingSource)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridTareas)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
