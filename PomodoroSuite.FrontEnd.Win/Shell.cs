#region

using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Media;
using System.Reflection;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using PomodoroSuite.FrontEnd.Win.Properties;

#endregion

namespace PomodoroSuite.FrontEnd.Win
{
    public partial class Shell : KryptonForm
    {
        /// <summary>
        /// Each field holds the last form found or created by its menu handler; after the user
        /// closes that form it can still reference a disposed instance, which is why the
        /// cross-wiring checks IsDisposed.
        /// </summary>
        private frmListaTareas listaTareas = null;
        private frmTodoHoy todoHoy = null;
        private bool enDescanso;
        /// <summary>
        /// True from the moment IniciarDescanso starts the countdown until display_Stopped runs.
        /// </summary>
        public bool EnDescanso
        {
            get { return enDescanso; }
        }
        public Shell()
        {
            InitializeComponent();
        }


        private void Shell_Load(object sender, EventArgs e)
        {
        }

        private void tsmiBloquear_Click(object sender, EventArgs e)
        {
           
            // Lock: a login dialog prefilled with the active user's login, centered on the shell;
            // it blocks until closed and is then disposed.
            var frm = new frmLogin(Program.UsuarioActivo.Login){StartPosition=FormStartPosition.CenterParent};
            frm.ShowDialog();
            frm.Dispose();
        }

        private void tsmiListaTareas_Click(object sender, EventArgs e)
        {
            // Matches the exact runtime type; the as-cast gives null when no such child is open,
            // which sends control to the create branch.
            listaTareas =
                this.MdiChildren.FirstOrDefault(x => x.GetType() == typeof(frmListaTareas)) as frmListaTareas;
            if (listaTareas == null)
            {
                listaTareas = new frmListaTareas();
                listaTareas.MdiParent = this;
                listaTareas.Show();
                listaTareas.WindowState = FormWindowState.Maximized;
                // The two forms refresh each other, but the handlers are wired only when the other
                // form is still open.
                if (todoHoy != null && !todoHoy.IsDisposed)
                {
                    listaTareas.OnRefrescar += todoHoy.Refrescar;
                    todoHoy.OnRefrescar += listaTareas.Refrescar;
                }
            }
            else
            {
                listaTareas.Focus();
            }
        }

        private void tsbListaTareas_Click(object sender, EventArgs e)
        {
            tsmiListaTareas_Click(sender, e);
        }

        private void tsmiToDoHoy_Click(object sender, EventArgs e)
        {
            todoHoy = this.MdiChildren.FirstOrDefault(x => x.GetType() == typeof(frmTodoHoy)) as frmTodoHoy;
            if (todoHoy == null)
            {
                todoHoy = new frmTodoHoy();
                todoHoy.MdiParent = this;
                todoHoy.WindowState = FormWindowState.Maximized;
                todoHoy.Show();
                if (listaTareas != null && !listaTareas.IsDisposed)
                {
                    todoHoy.OnRefrescar += listaTareas.Refrescar;
                    listaTareas.OnRefrescar += todoHoy.Refrescar;
                }
            }
            else
            {
                todoHoy.Focus();
            }
        }

        private void tsbToDoHoy_Click(object sender, EventArgs e)
        {
            tsmiToDoHoy_Click(sender, e);
        }

        private void tsmiConfiguracion_Click(object sender, EventArgs e)
        {
            var frm = new frmConfiguracion();
            frm.ShowDialog();
            frm.Dispose();
            frm = null;
        }

        private void tsmiUsuarios_Click(object sender, EventArgs e)
        {
            var frm = new frmUsuarios();
            frm.ShowDialog();
            frm.Dispose();
            frm = null;
        }

        private void tsmiCerrarSesion_Click(object sender, EventArgs e)
        {
            // Restart closes this instance and launches a new process only when the user answers
            // Yes.
            if (MessageBox.Show(Resources.shell_ConfirmarSesion, Resources.comun_Informacion, MessageBoxButtons.YesNo,MessageBoxIcon.Question) == DialogResult.Yes)
            {
                Application.Restart();
            }
        }

        private void tsmiSalir_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(Resources.shell_ConfirmarSalir, Resources.comun_Informacion, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                Application.Exit();
            }
        }

        public void IniciarDescanso(int nroPomodoro)
        {
            // bool.Parse throws if the setting is missing or not true/false; when it is false
            // nothing starts and EnDescanso keeps its value.
            if (bool.Parse(ConfigurationManager.AppSettings["ControlarDescansos"]))
            {
                // The fourth pomodoro gets TiempoDescansoLargo; any other number (1, 2, 3, 5...)
                // gets TiempoDescansoCorto, whose setting text goes straight into Minutes.
                if (nroPomodoro == 4)
                {
                    display.Minutes = ConfigurationManager.AppSettings["TiempoDescansoLargo"];
                }
                else
                {
                    display.Minutes = ConfigurationManager.AppSettings["TiempoDescansoCorto"];
                }
                display.Start();
                enDescanso = true;
            }
        }

        private void display_Stopped(object sender, EventArgs e)
        {
            // The sound file is expected beside the executing assembly; Play returns without
            // waiting for the sound to finish.
            string sPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

            var player = new SoundPlayer(sPath + @"\TimeUp.wav");

            player.Play();
            enDescanso = false;
        }
    }
}
