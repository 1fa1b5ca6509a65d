using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using PomodoroSuite.EntidadesNegocio;
using PomodoroSuite.FrontEnd.Win.Properties;
using PomodoroSuite.FW.Comun.Apoyo;
using PomodoroSuite.FW.DAL;

namespace PomodoroSuite.FrontEnd.Win
{
    public partial class frmLogin : KryptonForm
    {
        /// <summary>
        /// True when the dialog locks an open session; then only that user's password leads back to the Shell.
        /// </summary>
        private bool bloqueo;

        public frmLogin()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Locks the session of the given login, which is shown and can't be changed.
        /// </summary>
        public frmLogin(string login) : this()
        {
            this.bloqueo = true;
            this.txtLogin.Text = login;
            this.txtLogin.ReadOnly = true;
            this.ActiveControl = this.txtPassword;
        }

        /// <summary>
        /// The user is found by its login and the password is compared exactly, case counting. A wrong pair keeps the
        /// dialog open with the password cleared.
        /// </summary>
        private void btnAceptar_Click(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(this.txtLogin.Text) || String.IsNullOrEmpty(this.txtPassword.Text))
            {
                MessageBox.Show(Resources.comun_DatosVacios, Resources.comun_Error, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            List<Filtro> filtros = new List<Filtro>();
            filtros.Add(new Filtro("Login", this.txtLogin.Text, TipoValor.Cadena));
            Usuario usuario = FabricaDAL.ObtenerDal<Usuario>().ObtenerListadoFiltrado(filtros)
                .FirstOrDefault(x => x.Password == this.txtPassword.Text);

            if (usuario == null)
            {
                MessageBox.Show(Resources.frmLogin_DatosIncorrectos, Resources.comun_Error, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.txtPassword.Clear();
                this.txtPassword.Focus();
                return;
            }

            Program.UsuarioActivo = usuario;
            this.DialogResult = DialogResult.OK;
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// A locked session that is cancelled or closed ends the program; at the start, Main ends by itself because
        /// no user is set.
        /// </summary>
        private void frmLogin_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (this.bloqueo && this.DialogResult != DialogResult.OK)
            {
                Application.Exit();
            }
        }
    }
}
