namespace PomodoroSuite.FrontEnd.Win
{
    partial class frmEdicionTarea
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEdicionTarea));
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.chkProgramar = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.btnCancelar = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btnGrabar = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.txtNombre = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtDescripcion = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtTag = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.dtpInicio = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.cmbPrioridad = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.cmbEstado = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.cmbPlanificacion = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPrioridad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEstado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPlanificacion)).BeginInit();
            this.SuspendLayout();
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            resources.ApplyResources(this.label7, "label7");
            this.label7.ForeColor = System.Drawing.Color.DarkGray;
            this.label7.Name = "label7";
            resources.ApplyResources(this.chkProgramar, "chkProgramar");
            this.chkProgramar.Name = "chkProgramar";
            this.chkProgramar.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.label8, "label8");
            this.label8.ForeColor = System.Drawing.Color.DarkGray;
            this.label8.Name = "label8";
            resources.ApplyResources(this.btnCancelar, "btnCancelar");
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Values.Image = global::PomodoroSuite.FrontEnd.Win.Properties.Resources.button_cancel;
            this.btnCancelar.Values.Text = resources.GetString("btnCancelar.Values.Text");
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            resources.ApplyResources(this.btnGrabar, "btnGrabar");
            this.btnGrabar.Name = "btnGrabar";
            this.btnGrabar.Values.Image = global::PomodoroSuite.FrontEnd.Win.Properties.Resources.agt_action_success;
            this.btnGrabar.Values.Text = resources.GetString("btnGrabar.Values.Text");
            this.btnGrabar.Click += new System.EventHandler(this.btnGrabar_Click);
            resources.ApplyResources(this.txtNombre, "txtNombre");
            this.txtNombre.Name = "txtNombre";
            resources.ApplyResources(this.txtDescripcion, "txtDescripcion");
            this.txtDescripcion.Name = "txtDescripcion";
            resources.ApplyResources(this.txtTag, "txtTag");
            this.txtTag.Name = "txtTag";
            resources.ApplyResources(this.dtpInicio, "dtpInicio");
            this.dtpInicio.Name = "dtpInicio";
            this.cmbPrioridad.DisplayMember = "Texto";
            this.cmbPrioridad.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPrioridad.DropDownWidth = 171;
            resources.ApplyResources(this.cmbPrioridad, "cmbPrioridad");
            this.cmbPrioridad.Name = "cmbPrioridad";
            this.cmbPrioridad.ValueMember = "Valor";
            this.cmbEstado.DisplayMember = "Texto";
            this.cmbEstado.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEstado.DropDownWidth = 171;
            resources.ApplyResources(this.cmbEstado, "cmbEstado");
            this.cmbEstado.Name = "cmbEstado";
            this.cmbEstado.ValueMember = "Valor";
            this.cmbPlanificacion.DisplayMember = "Texto";
            this.cmbPlanificacion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPlanificacion.DropDownWidth = 171;
            resources.ApplyResources(this.cmbPlanificacion, "cmbPlanificacion");
            this.cmbPlanificacion.Name = "cmbPlanificacion";
            this.cmbPlanificacion.ValueMember = "Valor";
            this.AcceptButton = this.btnGrabar;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancelar;
            this.ControlBox = false;
            this.Controls.Add(this.cmbPlanificacion);
            this.Controls.Add(this.cmbEstado);
            this.Controls.Add(this.cmbPrioridad);
            this.Controls.Add(this.dtpInicio);
            this.Controls.Add(this.txtDescripcion);
            this.Controls.Add(this.txtTag);
            this.Controls.Add(this.txtNombre);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnGrabar);
            this.Controls.Add(this.chkProgramar);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Name = "frmEdicionTarea";
            this.Load += new System.EventHandler(this.frmEdicionTarea_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cmbPrioridad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEstado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPlanificacion)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckBox chkProgramar;
        private System.Windows.Forms.Label label8;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnCancelar;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnGrabar;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtNombre;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtDescripcion;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtTag;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker dtpInicio;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox cmbPrioridad;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox cmbEstado;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox cmbPlanificacion;
    }
}
