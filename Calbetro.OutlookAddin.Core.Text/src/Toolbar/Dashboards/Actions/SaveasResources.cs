namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Actions {
    using System.Resources;

    /// <summary>
    /// Saveas resources.
    /// </summary>
    public class SaveasResources {
        /// <summary>
        /// Descripcion en HTML del boton Saveas (Guardar como ...)
        /// </summary>
        public static string TipDescription {
            get {
                // The Saveas description is separate from the Save description.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Saveas_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Titulo del tooltip del boton Saveas (Guardar como ...)
        /// </summary>
        public static string TipTitle {
            get {
                // The title is resolved with the current culture on every read.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Saveas_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
