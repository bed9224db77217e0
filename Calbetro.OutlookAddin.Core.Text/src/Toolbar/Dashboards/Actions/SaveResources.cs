namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Actions {
    using System.Resources;

    /// <summary>
    /// Save resources.
    /// </summary>
    public class SaveResources {
        /// <summary>
        /// Descripcion en HTML del boton Save (Guardar)
        /// </summary>
        public static string TipDescription {
            get {
                // The Dashboards Save description is distinct from the Customizeview Save
                // description.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Save_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Titulo del tooltip del boton Save (Guardar)
        /// </summary>
        public static string TipTitle {
            get {
                // The title is looked up per call.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Save_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
