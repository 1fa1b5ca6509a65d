using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PomodoroSuite.FrontEnd.Win
{
    partial class frmVisorPomodoros
    {
        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar 
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmVisorPomodoros));
            this.gridPomodoros = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.idPomodoroDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idTareaSetDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.horaInicioDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.horaFinalizacionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.numeroInterrupcionesInternasDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.numeroInterrupcionesExternasDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.estadoPomodoroDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.objTareaSetDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.estadoBDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pomodoroBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gridPomodoros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pomodoroBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // gridPomodoros
            // 
            this.gridPomodoros.AllowUserToAddRows = false;
            this.gridPomodoros.AllowUserToDeleteRows = false;
            this.gridPomodoros.AutoGenerateColumns = false;
            this.gridPomodoros.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gridPomodoros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idPomodoroDataGridViewTextBoxColumn,
            this.idTareaSetDataGridViewTextBoxColumn,
            this.horaInicioDataGridViewTextBoxColumn,
            this.horaFinalizacionDataGridViewTextBoxColumn,
            this.numeroInterrupcionesInternasDataGridViewTextBoxColumn,
            this.numeroInterrupcionesExternasDataGridViewTextBoxColumn,
            this.estadoPomodoroDataGridViewTextBoxColumn,
            this.objTareaSetDataGridViewTextBoxColumn,
            this.estadoBDDataGridViewTextBoxColumn});
            this.gridPomodoros.DataSource = this.pomodoroBindingSource;
            resources.ApplyResources(this.gridPomodoros, "gridPomodoros");
            this.gridPomodoros.Name = "gridPomodoros";
            this.gridPomodoros.ReadOnly = true;
            // 
            // idPomodoroDataGridViewTextBoxColumn
            // 
            this.idPomodoroDataGridViewTextBoxColumn.DataPropertyName = "IdPomodoro";
            resources.ApplyResources(this.idPomodoroDataGridViewTextBoxColumn, "idPomodoroDataGridViewTextBoxColumn");
            this.idPomodoroDataGridViewTextBoxColumn.Name = "idPomodoroDataGridViewTextBoxColumn";
            this.idPomodoroDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // idTareaSetDataGridViewTextBoxColumn
            // 
            this.idTareaSetDataGridViewTextBoxColumn.DataPropertyName = "IdTareaSet";
            resources.ApplyResources(this.idTareaSetDataGridViewTextBoxColumn, "idTareaSetDataGridViewTextBoxColumn");
            this.idTareaSetDataGridViewTextBoxColumn.Name = "idTareaSetDataGridViewTextBoxColumn";
            this.idTareaSetDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // horaInicioDataGridViewTextBoxColumn
            // 
            this.horaInicioDataGridViewTextBoxColumn.DataPropertyName = "HoraInicio";
            resources.ApplyResources(this.horaInicioDataGridViewTextBoxColumn, "horaInicioDataGridViewTextBoxColumn");
            this.horaInicioDataGridViewTextBoxColumn.Name = "horaInicioDataGridViewTextBoxColumn";
            this.horaInicioDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // horaFinalizacionDataGridViewTextBoxColumn
            // 
            this.horaFinalizacionDataGridViewTextBoxColumn.DataPropertyName = "HoraFinalizacion";
            resources.ApplyResources(this.horaFinalizacionDataGridViewTextBoxColumn, "horaFinalizacionDataGridViewTextBoxColumn");
            this.horaFinalizacionDataGridViewTextBoxColumn.Name = "horaFinalizacionDataGridViewTextBoxColumn";
            this.horaFinalizacionDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // numeroInterrupcionesInternasDataGridViewTextBoxColumn
            // 
            this.numeroInterrupcionesInternasDataGridViewTextBoxColumn.DataPropertyName = "NumeroInterrupcionesInternas";
            resources.ApplyResources(this.numeroInterrupcionesInternasDataGridViewTextBoxColumn, "numeroInterrupcionesInternasDataGridViewTextBoxColumn");
            this.numeroInterrupcionesInternasDataGridViewTextBoxColumn.Name = "numeroInterrupcionesInternasDataGridViewTextBoxColumn";
            this.numeroInterrupcionesInternasDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // numeroInterrupcionesExternasDataGridViewTextBoxColumn
            // 
            this.numeroInterrupcionesExternasDataGridViewTextBoxColumn.DataPropertyName = "NumeroInterrupcionesExternas";
            resources.ApplyResources(this.numeroInterrupcionesExternasDataGridViewTextBoxColumn, "numeroInterrupcionesExternasDataGridViewTextBoxColumn");
            this.numeroInterrupcionesExternasDataGridViewTextBoxColumn.Name = "numeroInterrupcionesExternasDataGridViewTextBoxColumn";
            this.numeroInterrupcionesExternasDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // estadoPomodoroDataGridViewTextBoxColumn
            // 
            this.estadoPomodoroDataGridViewTextBoxColumn.DataPropertyName = "EstadoPomodoro";
            resources.ApplyResources(this.estadoPomodoroDataGridViewTextBoxColumn, "estadoPomodoroDataGridViewTextBoxColumn");
            this.estadoPomodoroDataGridViewTextBoxColumn.Name = "estadoPomodoroDataGridViewTextBoxColumn";
            this.estadoPomodoroDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // objTareaSetDataGridViewTextBoxColumn
            // 
            this.objTareaSetDataGridViewTextBoxColumn.DataPropertyName = "ObjTareaSet";
            resources.ApplyResources(this.objTareaSetDataGridViewTextBoxColumn, "objTareaSetDataGridViewTextBoxColumn");
            this.objTareaSetDataGridViewTextBoxColumn.Name = "objTareaSetDataGridViewTextBoxColumn";
            this.objTareaSetDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // estadoBDDataGridViewTextBoxColumn
            // 
            this.estadoBDDataGridViewTextBoxColumn.DataPropertyName = "EstadoBD";
            resources.ApplyResources(this.estadoBDDataGridViewTextBoxColumn, "estadoBDDataGridViewTextBoxColumn");
            this.estadoBDDataGridViewTextBoxColumn.Name = "estadoBDDataGridViewTextBoxColumn";
            this.estadoBDDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // pomodoroBindingSource
            // 
            this.pomodoroBindingSource.DataSource = typeof(PomodoroSuite.EntidadesNegocio.Pomodoro);
            // 
            // frmVisorPomodoros
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridPomodoros);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmVisorPomodoros";
            this.Load += new System.EventHandler(this.frmVisorPomodoros_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridPomodoros)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pomodoroBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridView gridPomodoros;
        private System.Windows.Forms.BindingSource pomodoroBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn idPomodoroDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idTareaSetDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn horaInicioDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn horaFinalizacionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn numeroInterrupcionesInternasDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn numeroInterrupcionesExternasDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn estadoPomodoroDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn objTareaSetDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn estadoBDDataGridViewTextBoxColumn;
    }
}
