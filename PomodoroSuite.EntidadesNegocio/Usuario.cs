/*
 * Holds a user's row data and the tasks that user owns. IdUsuario carries the true CampoTabla
 * flag, and the UnoAMuchos collection names IdUsuario, the property Tarea uses to refer to its
 * user.
 */
using System.Collections.Generic;
using PomodoroSuite.FW.Comun;
using PomodoroSuite.FW.Comun.Atributos;
using PomodoroSuite.FW.Comun.Atributos.Relaciones;

namespace PomodoroSuite.EntidadesNegocio
{
    [MapearTabla("Usuario")]
    public class Usuario : BOGenerico
    {
        #region CAMPOS DE TABLA

        [CampoTabla(true)]
        public int IdUsuario { get; set; }

        [CampoTabla]
        public string Nombre { get; set; }

        [CampoTabla]
        public string Login { get; set; }

        [CampoTabla]
        public string Password{ get; set; }      

        #endregion

        #region CAMPOS DE RELACION
           [UnoAMuchos("IdUsuario")]
           public IList<Tarea> ColTarea { get; set; }
        #endregion 
    }
}
