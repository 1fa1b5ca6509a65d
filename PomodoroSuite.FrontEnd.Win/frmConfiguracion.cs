/*
 * Shows and edits the timer, break-control and language settings kept in the application's
 * appSettings. On load, each key is parsed into the track bars, the checkbox and the language
 * combo, and each value label is filled from its bar. The scroll handlers keep those labels in
 * step while the user drags. Saving writes every value back to the executable's configuration
 * file, warns when the language changed, and refreshes the cached section so later reads see the
 * new values.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using PomodoroSuite.EntidadesNegocio;
using PomodoroSuite.FrontEnd.Win.Properties;

namespace PomodoroSuite.FrontEnd.Win
{
    public partial class frmConfiguracion : KryptonForm
    {
        public frmConfiguracion()
        {
            this.InitializeComponent();
        }

        private void frmConfiguracion_Load(object sender, EventArgs e)
        {
            //Idiomas disponibles
            List<EntidadGenerica> listaIdiomas = new List<EntidadGenerica>();
            listaIdiomas.Add(new EntidadGenerica("Español", "es-ES"));
            listaIdiomas.Add(new EntidadGenerica("English", "en-US"));
            // The designer sets the combo to show Texto and yield Valor, so the stored Idioma
            // setting is matched against the culture codes es-ES and en-US when it is selected
            // below.
            this.cmbIdioma.DataSource = listaIdiomas;

            //Tiempo de pomodoro
            this.trackPomodoro.Value = int.Parse(ConfigurationManager.AppSettings["TiempoPomodoro"]);
            this.lblTiempoPomodoro.Text = this.trackPomodoro.Value.ToString();

            //Control de descansos
            this.chkControlarDescansos.Checked = bool.Parse(ConfigurationManager.AppSettings["ControlarDescansos"]);

            //Tiempo de descanso corto
            this.trackDescansoCorto.Value = int.Parse(ConfigurationManager.AppSettings["TiempoDescansoCorto"]);
            this.lblDescansoCorto.Text = this.trackDescansoCorto.Value.ToString();

            //Tiempo de descanso largo
            this.trackDescansoLargo.Value = int.Parse(ConfigurationManager.AppSettings["TiempoDescansoLargo"]);
            this.lblDescansoLargo.Text = this.trackDescansoLargo.Value.ToString();

            //Idioma
            this.cmbIdioma.SelectedValue = ConfigurationManager.AppSettings["Idioma"];
        }

        /// <summary>
        /// Break lengths can be edited only while break control is on. Disabled bars keep their
        /// values, and those values are still written on save.
        /// </summary>
        private void chkControlarDescansos_CheckedChanged(object sender, EventArgs e)
        {
            this.trackDescansoCorto.Enabled = this.chkControlarDescansos.Checked;
            this.trackDescansoLargo.Enabled = this.chkControlarDescansos.Checked;
        }

        private void trackPomodoro_Scroll(object sender, EventArgs e)
        {
            this.lblTiempoPomodoro.Text = this.trackPomodoro.Value.ToString();
        }

        private void trackDescansoCorto_Scroll(object sender, EventArgs e)
        {
            this.lblDescansoCorto.Text = this.trackDescansoCorto.Value.ToString();
        }

        private void trackDescansoLargo_Scroll(object sender, EventArgs e)
        {
            this.lblDescansoLargo.Text = this.trackDescansoLargo.Value.ToString();
        }

        private void btnGrabar_Click(object sender, EventArgs e)
        {
            // Actualizar app.config

            // http://stackoverflow.com/questions/119196/modifying-appsettings-config-mid-execution

            var config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);

            // Each key must already exist in the file, because the Settings indexer returns null
            // for a missing key.
            config.AppSettings.Settings["TiempoPomodoro"].Value = this.trackPomodoro.Value.ToString();
            config.AppSettings.Settings["ControlarDescansos"].Value = this.chkControlarDescansos.Checked.ToString();
            config.AppSettings.Settings["TiempoDescansoCorto"].Value = this.trackDescansoCorto.Value.ToString();
            config.AppSettings.Settings["TiempoDescansoLargo"].Value = this.trackDescansoLargo.Value.ToString();

            // This comparison has to run before Idioma is overwritten below, or both sides would
            // always match. The new language takes effect only after a restart.
            if (this.cmbIdioma.SelectedValue.ToString() != config.AppSettings.Settings["Idioma"].Value)
            {
                MessageBox.Show(Resources.frmConfiguracion_ReiniciarAplicacion, Resources.comun_Informacion,
                                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

            config.AppSettings.Settings["Idioma"].Value = this.cmbIdioma.SelectedValue.ToString();

            config.Save(ConfigurationSaveMode.Modified);
            // Save writes the file, but ConfigurationManager keeps its cached section. Refreshing
            // it makes the next AppSettings read, such as the next load of this form, return the
            // saved values.
            ConfigurationManager.RefreshSection("appSettings");

            this.Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
