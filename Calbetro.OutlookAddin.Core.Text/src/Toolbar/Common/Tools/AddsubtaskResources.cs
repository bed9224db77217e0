namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Common.Tools {
    using System.Resources;

    /// <summary>
    /// Addsubtask resources.
    /// </summary>
    public class AddsubtaskResources {
        /// <summary>
        /// Descripcion en HTML del boton Addsubtask (Añadir sub-tarea)
        /// </summary>
        public static string TipDescription {
            get {
                // The stem "Addsubtask" keeps its casing in the key, under the Tools path segment.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Tools_Addsubtask_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Titulo del tooltip del boton Addsubtask (Añadir sub-tarea)
        /// </summary>
        public static string TipTitle {
            get {
                // The title is resolved per call with the current LocalizationManager.Culture.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Tools_Addsubtask_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
