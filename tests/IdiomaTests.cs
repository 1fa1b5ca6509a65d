/*
 * Checks that the Shell's menu texts and a resource message follow the thread's UI culture, once
 * in English and once in Spanish. The culture is set before the Shell is built and restored in
 * finally, so later tests run in the previous culture.
 */
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using PomodoroSuite.FrontEnd.Win;
using PomodoroSuite.FrontEnd.Win.Properties;
using Xunit;

namespace PomodoroSuite.Tests
{
    public class IdiomaTests
    {
        [Theory]
        [InlineData("en-US", "&Lock", "&Task list", "Exit the application?")]
        [InlineData("es-ES", "&Bloquear", "&Lista de tareas", "¿Desea salir de la aplicación?")]
        public void LaCulturaDaLosMenusYMensajesEnSuIdioma(string cultura, string bloquear, string listaTareas, string confirmarSalir)
        {
            CultureInfo anterior = Thread.CurrentThread.CurrentUICulture;
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(cultura);
            try
            {
                // Created after the culture change so its menus load their texts in that culture.
                using (Shell shell = new Shell())
                {
                    Assert.Equal(bloquear, Ui.Campo<ToolStripMenuItem>(shell, "tsmiBloquear").Text);
                    Assert.Equal(listaTareas, Ui.Campo<ToolStripMenuItem>(shell, "tsmiListaTareas").Text);
                    Assert.Equal(confirmarSalir, Resources.shell_ConfirmarSalir);
                }
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = anterior;
            }
        }
    }
}
