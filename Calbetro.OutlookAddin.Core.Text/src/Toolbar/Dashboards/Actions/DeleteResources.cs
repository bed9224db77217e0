namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Actions {
    using System.Resources;

    /// <summary>
    /// Delete resources.
    /// </summary>
    public class DeleteResources {
        /// <summary>
        /// Descripcion en HTML del boton Delete (Eliminar)
        /// </summary>
        public static string TipDescription {
            get {
                // The Delete description is its own entry, separate from the Delete label.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Delete_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Titulo del tooltip del boton Delete (Eliminar)
        /// </summary>
        public static string TipTitle {
            get {
                // The title is resolved per call with the current culture.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Delete_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
