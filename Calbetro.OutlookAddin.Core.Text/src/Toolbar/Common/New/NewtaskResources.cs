namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Common.New {
    using System.Resources;

    /// <summary>
    /// Newtask resources.
    /// </summary>
    public class NewtaskResources {
        /// <summary>
        /// Descripcion en HTML del boton Newtask (Nueva Tarea)
        /// </summary>
        public static string TipDescription {
            get {
                // The stem "Newtask" keeps its lower-case t. The resource entry must use the same
                // casing.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_Newtask_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Titulo del tooltip del boton Newtask (Nueva Tarea)
        /// </summary>
        public static string TipTitle {
            get {
                // The title is looked up on every read and nothing is stored in this class.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_Newtask_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
