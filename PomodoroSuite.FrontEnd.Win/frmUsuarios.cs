/*
 * Lists users from the data layer and lets the user add or edit one. The password boxes' Enabled
 * state acts as the form's mode flag: entering a selected row disables them to edit that user,
 * Nuevo enables them for a new one, and btnGrabar_Click reads the flag to choose between insert
 * and update.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using ComponentFactory.Krypton.Toolkit;
using PomodoroSuite.FW.DAL;
using PomodoroSuite.EntidadesNegocio;

namespace PomodoroSuite.FrontEnd.Win
{
    public partial class frmUsuarios : KryptonForm
    {
        DalGenerico<Usuario> dalUsuario;
        public frmUsuarios()
        {           
            InitializeComponent();
            dalUsuario = FabricaDAL.ObtenerDal<Usuario>();
        }

        private void frmUsuarios_Load(object sender, EventArgs e)
        {
            // Replaces the designer's BindingSource with the DAL list; both login checks in
            // btnGrabar_Click cast DataSource to IList<Usuario>, so they depend on the list
            // implementing that interface.
            gridUsuarios.DataSource = dalUsuario.ObtenerListado();
        }

        private void gridUsuarios_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // The boxes are filled only when a row is selected, so with the selection cleared the
            // boxes keep whatever was typed for a new user.
            if (gridUsuarios.SelectedRows.Count > 0)
            {
                Usuario usuario = gridUsuarios.Rows[e.RowIndex].DataBoundItem as Usuario;
                txtNombre.Text = usuario.Nombre;
                txtLogin.Text = usuario.Login;
                txtPwd.Text = usuario.Password;
                txtPwd2.Text = usuario.Password;
                txtPwd.Enabled = false;
                txtPwd2.Enabled = false;
            }            
        }

        private void btnNuevo_Click(object sender, EventArgs e)
        {
            txtNombre.Text = "";
            txtLogin.Text = "";
            txtPwd.Text = "";
            txtPwd2.Text = "";
            txtPwd.Enabled = true;
            txtPwd2.Enabled = true;
            // With no selected row, RowEnter leaves the boxes alone until a row is picked again.
            gridUsuarios.ClearSelection();
        }

        private void btnGrabar_Click(object sender, EventArgs e)
        {
            Usuario usuario = null;
            if (txtPwd.Enabled)
            {
                // Logins are compared against the loaded list with ordinal, case-sensitive string
                // equality, so "ana" and "Ana" count as different logins.
                if ((gridUsuarios.DataSource as IList<Usuario>)
                        .FirstOrDefault(x => x.Login == txtLogin.Text) != null)
                {
                    MessageBox.Show(Properties.Resources.frmUsuarios_LoginExistente, 
                        Properties.Resources.comun_Informacion, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txtLogin.Focus();
                    txtLogin.SelectAll();
                    return;
                }
                else
                if (txtPwd.Text == txtPwd2.Text)
                {
                    // The new user is built with IdUsuario 0; the list is then reloaded so the
                    // grid shows the stored user.
                    usuario = new Usuario
                    {
                        IdUsuario = 0,
                        Nombre = txtNombre.Text,
                        Login = txtLogin.Text,
                        Password = txtPwd.Text
                    };
                    dalUsuario.Insertar(usuario);
                    gridUsuarios.DataSource = dalUsuario.ObtenerListado();
                }
                else
                {
                    MessageBox.Show(Properties.Resources.frmUsuarios_PasswordNoCoincide,
                        Properties.Resources.comun_Informacion, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            else
            {
                // Edits the bound Usuario in place, so the new name is already on that object even
                // if the login check below stops the save.
                usuario = gridUsuarios.SelectedRows[0].DataBoundItem as Usuario;
                usuario.Nombre = txtNombre.Text;
                // The duplicate check runs only when the login changed, so saving a user with its
                // own unchanged login is not treated as a clash with itself.
                if (txtLogin.Text != usuario.Login)
                {
                    if ((gridUsuarios.DataSource as IList<Usuario>)
                            .FirstOrDefault(x => x.Login == txtLogin.Text) != null)
                    {
                        MessageBox.Show(Properties.Resources.frmUsuarios_LoginExistente,
                            Properties.Resources.comun_Informacion, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        txtLogin.Focus();
                        txtLogin.Text = usuario.Login;
                        return;
                    }
                }

                usuario.Login = txtLogin.Text;
                dalUsuario.Actualizar(usuario);
                // Refresh only repaints the grid from the edited object; unlike the insert path,
                // the list is not reloaded.
                gridUsuarios.Refresh();
            }
            gridUsuarios.Focus();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
