/*
 * Sets visual styles and the thread culture from the Idioma app setting, then shows the login
 * dialog modally; the Shell message loop starts only if UsuarioActivo is non-null once that dialog
 * closes, otherwise Main returns and the application ends.
 */
using System;
using System.Configuration;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

using PomodoroSuite.EntidadesNegocio;

namespace PomodoroSuite.FrontEnd.Win
{
    static class Program
    {
        public static Usuario UsuarioActivo { get; set; }
        /// <summary>
        /// El punto de entrada principal de la aplicación.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            //Establecer cultura
            CultureInfo ci = new CultureInfo(ConfigurationManager.AppSettings["Idioma"]);
            // Set before any form is built, so number and date formatting and resource lookups in
            // every later form follow the configured language.
            Thread.CurrentThread.CurrentCulture = ci;
            Thread.CurrentThread.CurrentUICulture = ci;

            frmLogin frm = new frmLogin();
            frm.ShowDialog();

            if (UsuarioActivo != null)
            {
                Application.Run(new Shell());
            }            
        }
    }
}
