namespace PomodoroSuite.FrontEnd.Win
{
    partial class frmListaTareas
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmListaTareas));
            this.kryptonGroupBox1 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.btnFiltrar = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.cmbPlanificacion = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.cmbEstado = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.cmbPrioridad = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.txtNombre = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtTag = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.dtpFechaInicio = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.dtpFechaCreacion = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.chkFechaCreacion = new System.Windows.Forms.CheckBox();
            this.chkPrioridad = new System.Windows.Forms.CheckBox();
            this.chkFechaInicio = new System.Windows.Forms.CheckBox();
            this.chkNombre = new System.Windows.Forms.CheckBox();
            this.chkPlanificacion = new System.Windows.Forms.CheckBox();
            this.chkTag = new System.Windows.Forms.CheckBox();
            this.chkEstado = new System.Windows.Forms.CheckBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.tareasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nuevaTareaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editarTareaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.accionesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iniciarHoyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pomodorosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.visorPomodorosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tareaBindingSource = new System.Windows.Forms.BindingSource(this.components);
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
            ((System.ComponentModel.ISupportInitialize)(this.cmbPlanificacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEstado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPrioridad)).BeginInit();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tareaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridTareas)).BeginInit();
            this.SuspendLayout();
            // 
            // kryptonGroupBox1
            // 
            resources.ApplyResources(this.kryptonGroupBox1, "kryptonGroupBox1");
            this.kryptonGroupBox1.CaptionStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.kryptonGroupBox1.Name = "kryptonGroupBox1";
            // 
            // kryptonGroupBox1.Panel
            // 
            this.kryptonGroupBox1.Panel.Controls.Add(this.btnFiltrar);
            this.kryptonGroupBox1.Panel.Controls.Add(this.cmbPlanificacion);
            this.kryptonGroupBox1.Panel.Controls.Add(this.cmbEstado);
            this.kryptonGroupBox1.Panel.Controls.Add(this.cmbPrioridad);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtNombre);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtTag);
            this.kryptonGroupBox1.Panel.Controls.Add(this.dtpFechaInicio);
            this.kryptonGroupBox1.Panel.Controls.Add(this.dtpFechaCreacion);
            this.kryptonGroupBox1.Panel.Controls.Add(this.chkFechaCreacion);
            this.kryptonGroupBox1.Panel.Controls.Add(this.chkPrioridad);
            this.kryptonGroupBox1.Panel.Controls.Add(this.chkFechaInicio);
            this.kryptonGroupBox1.Panel.Controls.Add(this.chkNombre);
            this.kryptonGroupBox1.Panel.Controls.Add(this.chkPlanificacion);
            this.kryptonGroupBox1.Panel.Controls.Add(this.chkTag);
            this.kryptonGroupBox1.Panel.Controls.Add(this.chkEstado);
            this.kryptonGroupBox1.Values.Heading = resources.GetString("kryptonGroupBox1.Values.Heading");
            // 
            // btnFiltrar
            // 
            resources.ApplyResources(this.btnFiltrar, "btnFiltrar");
            this.btnFiltrar.Name = "btnFiltrar";
            this.btnFiltrar.Values.Image = global::PomodoroSuite.FrontEnd.Win.Properties.Resources.find;
            this.btnFiltrar.Values.Text = resources.GetString("btnFiltrar.Values.Text");
            this.btnFiltrar.Click += new System.EventHandler(this.btnFiltrar_Click);
            // 
            // cmbPlanificacion
            // 
            this.cmbPlanificacion.DisplayMember = "Texto";
            this.cmbPlanificacion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPlanificacion.DropDownWidth = 174;
            resources.ApplyResources(this.cmbPlanificacion, "cmbPlanificacion");
            this.cmbPlanificacion.Name = "cmbPlanificacion";
            this.cmbPlanificacion.ValueMember = "Valor";
            // 
            // cmbEstado
            // 
            this.cmbEstado.DisplayMember = "Texto";
            this.cmbEstado.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEstado.DropDownWidth = 174;
            resources.ApplyResources(this.cmbEstado, "cmbEstado");
            this.cmbEstado.Name = "cmbEstado";
            this.cmbEstado.ValueMember = "Valor";
            // 
            // cmbPrioridad
            // 
            this.cmbPrioridad.DisplayMember = "Texto";
            this.cmbPrioridad.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPrioridad.DropDownWidth = 173;
            resources.ApplyResources(this.cmbPrioridad, "cmbPrioridad");
            this.cmbPrioridad.Name = "cmbPrioridad";
            this.cmbPrioridad.ValueMember = "Valor";
            // 
            // txtNombre
            // 
            resources.ApplyResources(this.txtNombre, "txtNombre");
            this.txtNombre.Name = "txtNombre";
            // 
            // txtTag
            // 
            resources.ApplyResources(this.txtTag, "txtTag");
            this.txtTag.Name = "txtTag";
            // 
            // dtpFechaInicio
            // 
            resources.ApplyResources(this.dtpFechaInicio, "dtpFechaInicio");
            this.dtpFechaInicio.Name = "dtpFechaInicio";
            // 
            // dtpFechaCreacion
            // 
            resources.ApplyResources(this.dtpFechaCreacion, "dtpFechaCreacion");
            this.dtpFechaCreacion.Name = "dtpFechaCreacion";
            // 
            // chkFechaCreacion
            // 
            resources.ApplyResources(this.chkFechaCreacion, "chkFechaCreacion");
            this.chkFechaCreacion.BackColor = System.Drawing.Color.Transparent;
            this.chkFechaCreacion.Name = "chkFechaCreacion";
            this.chkFechaCreacion.UseVisualStyleBackColor = false;
            // 
            // chkPrioridad
            // 
            resources.ApplyResources(this.chkPrioridad, "chkPrioridad");
            this.chkPrioridad.BackColor = System.Drawing.Color.Transparent;
            this.chkPrioridad.Name = "chkPrioridad";
            this.chkPrioridad.UseVisualStyleBackColor = false;
            // 
            // chkFechaInicio
            // 
            resources.ApplyResources(this.chkFechaInicio, "chkFechaInicio");
            this.chkFechaInicio.BackColor = System.Drawing.Color.Transparent;
            this.chkFechaInicio.Name = "chkFechaInicio";
            this.chkFechaInicio.UseVisualStyleBackColor = false;
            // 
            // chkNombre
            // 
            resources.ApplyResources(this.chkNombre, "chkNombre");
            this.chkNombre.BackColor = System.Drawing.Color.Transparent;
            this.chkNombre.Name = "chkNombre";
            this.chkNombre.UseVisualStyleBackColor = false;
            // 
            // chkPlanificacion
            // 
            resources.ApplyResources(this.chkPlanificacion, "chkPlanificacion");
            this.chkPlanificacion.BackColor = System.Drawing.Color.Transparent;
            this.chkPlanificacion.Name = "chkPlanificacion";
            this.chkPlanificacion.UseVisualStyleBackColor = false;
            // 
            // chkTag
            // 
            resources.ApplyResources(this.chkTag, "chkTag");
            this.chkTag.BackColor = System.Drawing.Color.Transparent;
            this.chkTag.Name = "chkTag";
            this.chkTag.UseVisualStyleBackColor = false;
            // 
            // chkEstado
            // 
            resources.ApplyResources(this.chkEstado, "chkEstado");
            this.chkEstado.BackColor = System.Drawing.Color.Transparent;
            this.chkEstado.Name = "chkEstado";
            this.chkEstado.UseVisualStyleBackColor = false;
            // 
            // menuStrip1
            // 
            resources.ApplyResources(this.menuStrip1, "menuStrip1");
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tareasToolStripMenuItem,
            this.accionesToolStripMenuItem,
            this.pomodorosToolStripMenuItem});
            this.menuStrip1.Name = "menuStrip1";
            // 
            // tareasToolStripMenuItem
            // 
            this.tareasToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.nuevaTareaToolStripMenuItem,
            this.editarTareaToolStripMenuItem});
            this.tareasToolStripMenuItem.Name = "tareasToolStripMenuItem";
            resources.ApplyResources(this.tareasToolStripMenuItem, "tareasToolStripMenuItem");
            // 
            // nuevaTareaToolStripMenuItem
            // 
            this.nuevaTareaToolStripMenuItem.Name = "nuevaTareaToolStripMenuItem";
            resources.ApplyResources(this.nuevaTareaToolStripMenuItem, "nuevaTareaToolStripMenuItem");
            this.nuevaTareaToolStripMenuItem.Click += new System.EventHandler(this.nuevaTareaToolStripMenuItem_Click);
            // 
            // editarTareaToolStripMenuItem
            // 
            this.editarTareaToolStripMenuItem.Name = "editarTareaToolStripMenuItem";
            resources.ApplyResources(this.editarTareaToolStripMenuItem, "editarTareaToolStripMenuItem");
            this.editarTareaToolStripMenuItem.Click += new System.EventHandler(this.editarTareaToolStripMenuItem_Click);
            // 
            // accionesToolStripMenuItem
            // 
            this.accionesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.iniciarHoyToolStripMenuItem});
            this.accionesToolStripMenuItem.Name = "accionesToolStripMenuItem";
            resources.ApplyResources(this.accionesToolStripMenuItem, "accionesToolStripMenuItem");
            // 
            // iniciarHoyToolStripMenuItem
            // 
            this.iniciarHoyToolStripMenuItem.Name = "iniciarHoyToolStripMenuItem";
            resources.ApplyResources(this.iniciarHoyToolStripMenuItem, "iniciarHoyToolStripMenuItem");
            this.iniciarHoyToolStripMenuItem.Click += new System.EventHandler(this.iniciarHoyToolStripMenuItem_Click);
            // 
            // pomodorosToolStripMenuItem
            // 
            this.pomodorosToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.visorPomodorosToolStripMenuItem});
            this.pomodorosToolStripMenuItem.Name = "pomodorosToolStripMenuItem";
            resources.ApplyResources(this.pomodorosToolStripMenuItem, "pomodorosToolStripMenuItem");
            // 
            // visorPomodorosToolStripMenuItem
            // 
            this.visorPomodorosToolStripMenuItem.Name = "visorPomodorosToolStripMenuItem";
            resources.ApplyResources(this.visorPomodorosToolStripMenuItem, "visorPomodorosToolStripMenuItem");
            this.visorPomodorosToolStripMenuItem.Click += new System.EventHandler(this.visorPomodorosToolStripMenuItem_Click);
            // 
            // tareaBindingSource
            // 
            this.tareaBindingSource.DataSource = typeof(PomodoroSuite.EntidadesNegocio.Tarea);
            // 
            // kryptonHeader1
            // 
            resources.ApplyResources(this.kryptonHeader1, "kryptonHeader1");
            this.kryptonHeader1.Name = "kryptonHeader1";
            this.kryptonHeader1.StateNormal.Content.Image.ImageH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.kryptonHeader1.StateNormal.Content.ShortText.ColorStyle = ComponentFactory.Krypton.Toolkit.PaletteColorStyle.ButtonFace;
            this.kryptonHeader1.Values.Description = resources.GetString("kryptonHeader1.Values.Description");
            this.kryptonHeader1.Values.Heading = resources.GetString("kryptonHeader1.Values.Heading");
            this.kryptonHeader1.Values.Image = global::PomodoroSuite.FrontEnd.Win.Properties.Resources.fsview;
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
            // frmListaTareas
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.kryptonGroupBox1);
            this.Controls.Add(this.gridTareas);
            this.Controls.Add(this.kryptonHeader1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "frmListaTareas";
            this.Load += new System.EventHandler(this.frmListaTareas_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1.Panel)).EndInit();
            this.kryptonGroupBox1.Panel.ResumeLayout(false);
            this.kryptonGroupBox1.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).EndInit();
            this.kryptonGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbPlanificacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEstado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPrioridad)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tareaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridTareas)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader1;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridView gridTareas;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tareasToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem nuevaTareaToolStripMenuItem;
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
        private System.Windows.Forms.BindingSource tareaBindingSource;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtNombre;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtTag;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker dtpFechaInicio;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker dtpFechaCreacion;
        private System.Windows.Forms.CheckBox chkPlanificacion;
        private System.Windows.Forms.CheckBox chkEstado;
        private System.Windows.Forms.CheckBox chkPrioridad;
        private System.Windows.Forms.CheckBox chkFechaCreacion;
        private System.Windows.Forms.CheckBox chkFechaInicio;
        private System.Windows.Forms.CheckBox chkNombre;
        private System.Windows.Forms.CheckBox chkTag;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnFiltrar;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox cmbPlanificacion;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox cmbEstado;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox cmbPrioridad;
        private System.Windows.Forms.ToolStripMenuItem editarTareaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem accionesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem iniciarHoyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pomodorosToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem visorPomodorosToolStripMenuItem;
    }
}
