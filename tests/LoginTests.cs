/*
 * Checks the login form's Accept button against a stored user. A wrong password must show one
 * error and keep the form open with its password box cleared. The right password must set the
 * active user and close the form with OK, and an empty field must be rejected.
 */
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using PomodoroSuite.EntidadesNegocio;
using PomodoroSuite.FrontEnd.Win;
using PomodoroSuite.FrontEnd.Win.Properties;
using Xunit;

namespace PomodoroSuite.Tests
{
    public class LoginTests
    {
        /// <summary>
        /// Shows the form before filling its boxes, so the click handlers run on a live window.
        /// </summary>
        private static frmLogin Abrir(frmLogin login, string nombre, string password)
        {
            login.Show();
            Ui.Campo<KryptonTextBox>(login, "txtLogin").Text = nombre;
            Ui.Campo<KryptonTextBox>(login, "txtPassword").Text = password;
            return login;
        }

        [Fact]
        public void ElParCorrectoIngresaYUnoErroneoNo()
        {
            Usuario usuario = Ui.Ingresar();
            // Ingresar also makes the new user active, so it is cleared; the null check then
            // proves the failed attempt set no one.
            Program.UsuarioActivo = null;

            // The stored password is "Clave", so the lowercase "clave" is expected to fail; the
            // comparison must be case sensitive.
            using (frmLogin login = Abrir(new frmLogin(), usuario.Login, "clave"))
            {
                Assert.Equal(new[] { Resources.frmLogin_DatosIncorrectos }, Ui.Responder(DialogResult.OK, () => Ui.Clic(login, "btnAceptar")));
                Assert.Null(Program.UsuarioActivo);
                Assert.True(login.Visible);
                // A failed attempt must empty the password box for the next try.
                Assert.Equal("", Ui.Campo<KryptonTextBox>(login, "txtPassword").Text);

                Ui.Campo<KryptonTextBox>(login, "txtPassword").Text = "Clave";
                Ui.Clic(login, "btnAceptar");
                Assert.Equal(usuario.IdUsuario, Program.UsuarioActivo.IdUsuario);
                // A successful login closes the dialog with OK.
                Assert.Equal(DialogResult.OK, login.DialogResult);
            }
        }

        [Fact]
        public void UnDatoVacioSeRechaza()
        {
            Program.UsuarioActivo = null;
            using (frmLogin login = Abrir(new frmLogin(), "admin", ""))
            {
                Assert.Equal(new[] { Resources.comun_DatosVacios }, Ui.Responder(DialogResult.OK, () => Ui.Clic(login, "btnAceptar")));
                Assert.Null(Program.UsuarioActivo);
            }
        }
    }
}
