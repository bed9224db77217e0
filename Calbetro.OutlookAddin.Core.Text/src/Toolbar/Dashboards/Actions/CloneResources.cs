namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Actions {
    using System.Resources;

    /// <summary>
    /// Clone resources.
    /// </summary>
    public class CloneResources {
        /// <summary>
        /// Descripcion en HTML del boton Clone (Clonar)
        /// </summary>
        public static string TipDescription {
            get {
                // This is the Dashboards Clone tooltip, distinct from the Common/New Clone
                // tooltip.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Clone_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Titulo del tooltip del boton Clone (Clonar)
        /// </summary>
        public static string TipTitle {
            get {
                // The title is looked up on every read.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Clone_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
