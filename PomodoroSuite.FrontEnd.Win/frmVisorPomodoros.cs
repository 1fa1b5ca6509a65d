/*
 * Shows, read-only in a grid, the pomodoros whose IdTareaSet equals the id given to the
 * constructor.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using ComponentFactory.Krypton.Toolkit;
using PomodoroSuite.FW.Comun.Apoyo;
using PomodoroSuite.FW.DAL;

using PomodoroSuite.EntidadesNegocio;

namespace PomodoroSuite.FrontEnd.Win
{
    public partial class frmVisorPomodoros : KryptonForm
    {
        DalGenerico<Pomodoro> dalPomodoro = FabricaDAL.ObtenerDal<Pomodoro>();
        public frmVisorPomodoros(int idTareaSet)
        {
            InitializeComponent();
            this.idTareaSet = idTareaSet;
        }

        private int idTareaSet;

        private void frmVisorPomodoros_Load(object sender, EventArgs e)
        {
            List<Filtro> filtros = new List<Filtro>();
            // Load runs after the constructor has stored idTareaSet, so the filter uses it; the
            // filtered DAL list replaces the designer's BindingSource.
            filtros.Add(new Filtro("IdTareaSet", idTareaSet));
            gridPomodoros.DataSource = dalPomodoro.ObtenerListadoFiltrado(filtros);
        }
    }
}
