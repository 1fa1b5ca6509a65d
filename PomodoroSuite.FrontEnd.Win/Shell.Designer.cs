#region

using ComponentFactory.Krypton.Toolkit;
using DigitalClock;

#endregion

namespace PomodoroSuite.FrontEnd.Win
{
    public partial class Shell
    {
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
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof (Shell));
            menuStrip1 = new System.Windows.Forms.MenuStrip();
            archivoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            tsmiBloquear = new System.Windows.Forms.ToolStripMenuItem();
            toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            tsmiCerrarSesion = new System.Windows.Forms.ToolStripMenuItem();
            tsmiSalir = new System.Windows.Forms.ToolStripMenuItem();
            opcionesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            tsmiListaTareas = new System.Windows.Forms.ToolStripMenuItem();
            tsmiToDoHoy = new System.Windows.Forms.ToolStripMenuItem();
            tsmiUsuarios = new System.Windows.Forms.ToolStripMenuItem();
            tsmiConfiguracion = new System.Windows.Forms.ToolStripMenuItem();
            kryptonManager1 = new KryptonManager(components);
            panControlDescanso = new KryptonPanel();
            label1 = new System.Windows.Forms.Label();
            display = new DigitalDisplay();
            menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (panControlDescanso)).BeginInit();
            panControlDescanso.SuspendLayout();
            SuspendLayout();
            // 
            // menuStrip1
            // 
            resources.ApplyResources(menuStrip1, "menuStrip1");
            menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[]
                {
                    archivoToolStripMenuItem,
                    opcionesToolStripMenuItem,
                    tsmiConfiguracion
                });
            menuStrip1.Name = "menuStrip1";
            // 
            // archivoToolStripMenuItem
            // 
            archivoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[]
                {
                    tsmiBloquear,
                    toolStripMenuItem1,
                    tsmiCerrarSesion,
                    tsmiSalir
                });
            archivoToolStripMenuItem.Name = "archivoToolStripMenuItem";
            resources.ApplyResources(archivoToolStripMenuItem, "archivoToolStripMenuItem");
            // 
            // tsmiBloquear
            // 
            tsmiBloquear.Name = "tsmiBloquear";
            resources.ApplyResources(tsmiBloquear, "tsmiBloquear");
            tsmiBloquear.Click += new System.EventHandler(tsmiBloquear_Click);
            // 
            // toolStripMenuItem1
            // 
            toolStripMenuItem1.Name = "toolStripMenuItem1";
            resources.ApplyResources(toolStripMenuItem1, "toolStripMenuItem1");
            // 
            // tsmiCerrarSesion
            // 
            tsmiCerrarSesion.Name = "tsmiCerrarSesion";
            resources.ApplyResources(tsmiCerrarSesion, "tsmiCerrarSesion");
            tsmiCerrarSesion.Click += new System.EventHandler(tsmiCerrarSesion_Click);
            // 
            // tsmiSalir
            // 
            tsmiSalir.Name = "tsmiSalir";
            resources.ApplyResources(tsmiSalir, "tsmiSalir");
            tsmiSalir.Click += new System.EventHandler(tsmiSalir_Click);
            // 
            // opcionesToolStripMenuItem
            // 
            opcionesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[]
                {
                    tsmiListaTareas,
                    tsmiToDoHoy,
                    tsmiUsuarios
                });
            opcionesToolStripMenuItem.Name = "opcionesToolStripMenuItem";
            resources.ApplyResources(opcionesToolStripMenuItem, "opcionesToolStripMenuItem");
            // 
            // tsmiListaTareas
            // 
            tsmiListaTareas.Name = "tsmiListaTareas";
            resources.ApplyResources(tsmiListaTareas, "tsmiListaTareas");
            tsmiListaTareas.Click += new System.EventHandler(tsmiListaTareas_Click);
            // 
            // tsmiToDoHoy
            // 
            tsmiToDoHoy.Name = "tsmiToDoHoy";
            resources.ApplyResources(tsmiToDoHoy, "tsmiToDoHoy");
            tsmiToDoHoy.Click += new System.EventHandler(tsmiToDoHoy_Click);
            // 
            // tsmiUsuarios
            // 
            tsmiUsuarios.Name = "tsmiUsuarios";
            resources.ApplyResources(tsmiUsuarios, "tsmiUsuarios");
            tsmiUsuarios.Click += new System.EventHandler(tsmiUsuarios_Click);
            // 
            // tsmiConfiguracion
            // 
            tsmiConfiguracion.Name = "tsmiConfiguracion";
            resources.ApplyResources(tsmiConfiguracion, "tsmiConfiguracion");
            tsmiConfiguracion.Click += new System.EventHandler(tsmiConfiguracion_Click);
            // 
            // kryptonManager1
            // 
            kryptonManager1.GlobalPaletteMode = PaletteModeManager.Office2007Blue;
            // 
            // panControlDescanso
            // 
            panControlDescanso.Controls.Add(label1);
            panControlDescanso.Controls.Add(display);
            resources.ApplyResources(panControlDescanso, "panControlDescanso");
            panControlDescanso.Name = "panControlDescanso";
            // 
            // label1
            // 
            resources.ApplyResources(label1, "label1");
            label1.BackColor = System.Drawing.Color.Transparent;
            label1.ForeColor = System.Drawing.Color.SteelBlue;
            label1.Name = "label1";
            // 
            // display
            // 
            display.BackColor = System.Drawing.Color.Transparent;
            display.ColorDisplay = System.Drawing.Color.SteelBlue;
            display.CountDown = true;
            display.Hours = "00";
            resources.ApplyResources(display, "display");
            display.Minutes = "00";
            display.Name = "display";
            display.Seconds = "00";
            display.UseWindowColours = false;
            display.Stopped += new System.EventHandler(display_Stopped);
            // 
            // Shell
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(panControlDescanso);
            Controls.Add(menuStrip1);
            IsMdiContainer = true;
            MainMenuStrip = menuStrip1;
            Name = "Shell";
            StateCommon.Header.Content.ShortText.TextH = PaletteRelativeAlign.Center;
            Load += new System.EventHandler(Shell_Load);
            menuStrip1.ResumeLayout(false);
            menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (panControlDescanso)).EndInit();
            panControlDescanso.ResumeLayout(false);
            panControlDescanso.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem archivoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tsmiBloquear;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem tsmiSalir;
        private System.Windows.Forms.ToolStripMenuItem opcionesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tsmiListaTareas;
        private System.Windows.Forms.ToolStripMenuItem tsmiToDoHoy;
        private System.Windows.Forms.ToolStripMenuItem tsmiUsuarios;
        private System.Windows.Forms.ToolStripMenuItem tsmiCerrarSesion;
        private System.Windows.Forms.ToolStripMenuItem tsmiConfiguracion;
        private KryptonManager kryptonManager1;
        private KryptonPanel panControlDescanso;
        private System.Windows.Forms.Label label1;
        private DigitalDisplay display;
    }
}
