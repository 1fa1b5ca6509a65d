using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PomodoroSuite.EntidadesNegocio;
using PomodoroSuite.FrontEnd.Win;
using PomodoroSuite.FW.DAL;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PomodoroSuite.Tests
{
    /// <summary>
    /// Drives the program's forms as a user would: their own controls, menus and buttons, and the message boxes they
    /// show answered from the test.
    /// </summary>
    internal static class Ui
    {
        public static T Campo<T>(object objeto, string nombre)
        {
            return (T)objeto.GetType().GetField(nombre, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(objeto);
        }

        public static void Clic(Form form, string nombre)
        {
            object control = Campo<object>(form, nombre);
            if (control is ToolStripItem)
            {
                ((ToolStripItem)control).PerformClick();
            }
            else
            {
                ((Button)control).PerformClick();
            }

            Application.DoEvents();
        }

        /// <summary>
        /// Runs the action and answers each message box it shows with the given button; returns their texts.
        /// </summary>
        public static List<string> Responder(DialogResult respuesta, Action accion)
        {
            List<string> textos = new List<string>();
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += delegate
                {
                    foreach (Form caja in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        textos.Add(Campo<string>(caja, "msgbox_text"));
                        caja.DialogResult = respuesta;
                    }
                };
                timer.Start();
                accion();
            }

            return textos;
        }

        /// <summary>
        /// Runs the action and, once it shows a dialog of type T, hands the dialog to alAbrirse, which must close it.
        /// </summary>
        public static void EnDialogo<T>(Action<T> alAbrirse, Action accion) where T : Form
        {
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += delegate
                {
                    T dialogo = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                    if (dialogo != null)
                    {
                        timer.Stop();
                        alAbrirse(dialogo);
                    }
                };
                timer.Start();
                accion();
            }
        }

        public static void Esperar(Func<bool> condicion, int segundos)
        {
            DateTime limite = DateTime.Now.AddSeconds(segundos);
            while (!condicion() && DateTime.Now < limite)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        /// <summary>
        /// A new user of its own, set as the one logged in, so each test sees only its own tasks.
        /// </summary>
        public static Usuario Ingresar()
        {
            Usuario usuario = new Usuario { Nombre = "Prueba", Login = "prueba" + Guid.NewGuid().ToString("N").Substring(0, 12), Password = "Clave" };
            FabricaDAL.ObtenerDal<Usuario>().Insertar(usuario);
            Program.UsuarioActivo = usuario;
            return usuario;
        }

        public static Tarea NuevaTarea(string nombre, DateTime? inicio, EntidadesNegocio.Enumeradores.Estado estado)
        {
            Tarea tarea = new Tarea
            {
                IdUsuario = Program.UsuarioActivo.IdUsuario, Nombre = nombre, Descripcion = "d", Tag = "t", FechaCreacion = DateTime.Now,
                FechaInicio = inicio, EstadoTarea = estado
            };
            FabricaDAL.ObtenerDal<Tarea>().Insertar(tarea);
            return tarea;
        }

        public static List<Tarea> Filas(DataGridView grid)
        {
            return grid.Rows.Cast<DataGridViewRow>().Select(r => (Tarea)r.DataBoundItem).ToList();
        }

        public static void Seleccionar(DataGridView grid, int idTarea)
        {
            DataGridViewRow fila = grid.Rows.Cast<DataGridViewRow>().First(r => ((Tarea)r.DataBoundItem).IdTarea == idTarea);
            grid.CurrentCell = fila.Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            fila.Selected = true;
            Application.DoEvents();
        }
    }
}
