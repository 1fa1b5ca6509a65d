using ComponentFactory.Krypton.Toolkit;
using DigitalClock;

namespace PomodoroSuite.FrontEnd.Win
{
    partial class frmControlPomodoro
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmControlPomodoro));
            this.kryptonHeader1 = new KryptonHeader();
            this.display = new DigitalDisplay();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblNroPomodoros = new System.Windows.Forms.Label();
            this.lblInterrupcionesInternas = new System.Windows.Forms.Label();
            this.lblInterrupcionesExternas = new System.Windows.Forms.Label();
            this.btnIniciar = new KryptonButton();
            this.btnInterrupcionInterna = new KryptonButton();
            this.btnInterrupcionExterna = new KryptonButton();
            this.btnCancelar = new KryptonButton();
            this.SuspendLayout();
            resources.ApplyResources(this.kryptonHeader1, "kryptonHeader1");
            this.kryptonHeader1.Name = "kryptonHeader1";
            this.kryptonHeader1.Values.Description = resources.GetString("kryptonHeader1.Values.Description");
            this.display.ColorDisplay = System.Drawing.Color.SteelBlue;
            this.display.CountDown = true;
            this.display.Hours = "00";
            resources.ApplyResources(this.display, "display");
            this.display.Minutes = "00";
            this.display.Name = "display";
            this.display.Seconds = "00";
            this.display.Stopped += new System.EventHandler(this.display_Stopped);
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            resources.ApplyResources(this.lblNroPomodoros, "lblNroPomodoros");
            this.lblNroPomodoros.Name = "lblNroPomodoros";
            resources.ApplyResources(this.lblInterrupcionesInternas, "lblInterrupcionesInternas");
            this.lblInterrupcionesInternas.Name = "lblInterrupcionesInternas";
            resources.ApplyResources(this.lblInterrupcionesExternas, "lblInterrupcionesExternas");
            this.lblInterrupcionesExternas.Name = "lblInterrupcionesExternas";
            resources.ApplyResources(this.btnIniciar, "btnIniciar");
            this.btnIniciar.Name = "btnIniciar";
            this.btnIniciar.Values.Text = resources.GetString("btnIniciar.Values.Text");
            this.btnIniciar.Click += new System.EventHandler(this.btnIniciar_Click);
            resources.ApplyResources(this.btnInterrupcionInterna, "btnInterrupcionInterna");
            this.btnInterrupcionInterna.Name = "btnInterrupcionInterna";
            this.btnInterrupcionInterna.Values.Text = resources.GetString("btnInterrupcionInterna.Values.Text");
            this.btnInterrupcionInterna.Click += new System.EventHandler(this.btnInterrupcionInterna_Click);
            resources.ApplyResources(this.btnInterrupcionExterna, "btnInterrupcionExterna");
            this.btnInterrupcionExterna.Name = "btnInterrupcionExterna";
            this.btnInterrupcionExterna.Values.Text = resources.GetString("btnInterrupcionExterna.Values.Text");
            this.btnInterrupcionExterna.Click += new System.EventHandler(this.btnInterrupcionExterna_Click);
            resources.ApplyResources(this.btnCancelar, "btnCancelar");
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Values.Image = global::PomodoroSuite.FrontEnd.Win.Properties.Resources.button_cancel;
            this.btnCancelar.Values.Text = resources.GetString("btnCancelar.Values.Text");
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnInterrupcionExterna);
            this.Controls.Add(this.btnInterrupcionInterna);
            this.Controls.Add(this.btnIniciar);
            this.Controls.Add(this.lblInterrupcionesExternas);
            this.Controls.Add(this.lblInterrupcionesInternas);
            this.Controls.Add(this.lblNroPomodoros);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.display);
            this.Controls.Add(this.kryptonHeader1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmControlPomodoro";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmControlPomodoro_FormClosing);
            this.Load += new System.EventHandler(this.frmControlPomodoro_Load);
            this.ResumeLayout(false);
        }

        private KryptonHeader kryptonHeader1;
        private DigitalDisplay display;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblNroPomodoros;
        private System.Windows.Forms.Label lblInterrupcionesInternas;
        private System.Windows.Forms.Label lblInterrupcionesExternas;
        private KryptonButton btnIniciar;
        private KryptonButton btnInterrupcionInterna;
        private KryptonButton btnInterrupcionExterna;
        private KryptonButton btnCancelar;
    }
}
