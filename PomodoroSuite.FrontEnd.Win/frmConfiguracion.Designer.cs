namespace PomodoroSuite.FrontEnd.Win
{
    partial class frmConfiguracion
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmConfiguracion));
            this.chkControlarDescansos = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblTiempoPomodoro = new System.Windows.Forms.Label();
            this.lblDescansoCorto = new System.Windows.Forms.Label();
            this.lblDescansoLargo = new System.Windows.Forms.Label();
            this.trackPomodoro = new ComponentFactory.Krypton.Toolkit.KryptonTrackBar();
            this.label1 = new System.Windows.Forms.Label();
            this.trackDescansoCorto = new ComponentFactory.Krypton.Toolkit.KryptonTrackBar();
            this.trackDescansoLargo = new ComponentFactory.Krypton.Toolkit.KryptonTrackBar();
            this.cmbIdioma = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.btnGrabar = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btnCancelar = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.cmbIdioma)).BeginInit();
            this.SuspendLayout();
            resources.ApplyResources(this.chkControlarDescansos, "chkControlarDescansos");
            this.chkControlarDescansos.Name = "chkControlarDescansos";
            this.chkControlarDescansos.UseVisualStyleBackColor = true;
            this.chkControlarDescansos.CheckedChanged += new System.EventHandler(this.chkControlarDescansos_CheckedChanged);
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            resources.ApplyResources(this.lblTiempoPomodoro, "lblTiempoPomodoro");
            this.lblTiempoPomodoro.Name = "lblTiempoPomodoro";
            resources.ApplyResources(this.lblDescansoCorto, "lblDescansoCorto");
            this.lblDescansoCorto.Name = "lblDescansoCorto";
            resources.ApplyResources(this.lblDescansoLargo, "lblDescansoLargo");
            this.lblDescansoLargo.Name = "lblDescansoLargo";
            this.trackPomodoro.BackStyle = (ComponentFactory.Krypton.Toolkit.PaletteBackStyle)57;
            this.trackPomodoro.DrawBackground = true;
            resources.ApplyResources(this.trackPomodoro, "trackPomodoro");
            this.trackPomodoro.Maximum = 60;
            this.trackPomodoro.Name = "trackPomodoro";
            this.trackPomodoro.SmallChange = 5;
            this.trackPomodoro.TickFrequency = 5;
            this.trackPomodoro.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.trackPomodoro.Scroll += new System.EventHandler(this.trackPomodoro_Scroll);
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            this.trackDescansoCorto.BackStyle = (ComponentFactory.Krypton.Toolkit.PaletteBackStyle)57;
            this.trackDescansoCorto.DrawBackground = true;
            resources.ApplyResources(this.trackDescansoCorto, "trackDescansoCorto");
            this.trackDescansoCorto.Maximum = 60;
            this.trackDescansoCorto.Name = "trackDescansoCorto";
            this.trackDescansoCorto.SmallChange = 5;
            this.trackDescansoCorto.TickFrequency = 5;
            this.trackDescansoCorto.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.trackDescansoCorto.Scroll += new System.EventHandler(this.trackDescansoCorto_Scroll);
            this.trackDescansoLargo.BackStyle = (ComponentFactory.Krypton.Toolkit.PaletteBackStyle)57;
            this.trackDescansoLargo.DrawBackground = true;
            resources.ApplyResources(this.trackDescansoLargo, "trackDescansoLargo");
            this.trackDescansoLargo.Maximum = 60;
            this.trackDescansoLargo.Name = "trackDescansoLargo";
            this.trackDescansoLargo.SmallChange = 5;
            this.trackDescansoLargo.TickFrequency = 5;
            this.trackDescansoLargo.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.trackDescansoLargo.Scroll += new System.EventHandler(this.trackDescansoLargo_Scroll);
            this.cmbIdioma.DisplayMember = "Texto";
            this.cmbIdioma.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIdioma.DropDownWidth = 121;
            resources.ApplyResources(this.cmbIdioma, "cmbIdioma");
            this.cmbIdioma.Name = "cmbIdioma";
            this.cmbIdioma.ValueMember = "Valor";
            resources.ApplyResources(this.btnGrabar, "btnGrabar");
            this.btnGrabar.Name = "btnGrabar";
            this.btnGrabar.Values.Image = global::PomodoroSuite.FrontEnd.Win.Properties.Resources.agt_action_success;
            this.btnGrabar.Values.Text = resources.GetString("btnGrabar.Values.Text");
            this.btnGrabar.Click += new System.EventHandler(this.btnGrabar_Click);
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.btnCancelar, "btnCancelar");
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Values.Image = global::PomodoroSuite.FrontEnd.Win.Properties.Resources.button_cancel;
            this.btnCancelar.Values.Text = resources.GetString("btnCancelar.Values.Text");
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            this.AcceptButton = this.btnGrabar;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancelar;
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnGrabar);
            this.Controls.Add(this.cmbIdioma);
            this.Controls.Add(this.trackDescansoLargo);
            this.Controls.Add(this.trackDescansoCorto);
            this.Controls.Add(this.trackPomodoro);
            this.Controls.Add(this.chkControlarDescansos);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblDescansoLargo);
            this.Controls.Add(this.lblDescansoCorto);
            this.Controls.Add(this.lblTiempoPomodoro);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmConfiguracion";
            this.ShowIcon = false;
            this.Load += new System.EventHandler(this.frmConfiguracion_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cmbIdioma)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.CheckBox chkControlarDescansos;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblTiempoPomodoro;
        private System.Windows.Forms.Label lblDescansoCorto;
        private System.Windows.Forms.Label lblDescansoLargo;
        private ComponentFactory.Krypton.Toolkit.KryptonTrackBar trackPomodoro;
        private System.Windows.Forms.Label label1;
        private ComponentFactory.Krypton.Toolkit.KryptonTrackBar trackDescansoCorto;
        private ComponentFactory.Krypton.Toolkit.KryptonTrackBar trackDescansoLargo;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox cmbIdioma;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnGrabar;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnCancelar;
    }
}
