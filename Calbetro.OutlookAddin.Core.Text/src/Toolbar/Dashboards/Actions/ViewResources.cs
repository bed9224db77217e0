namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Actions {
    using System.Resources;

    /// <summary>
    /// View resources.
    /// </summary>
    public class ViewResources {
        /// <summary>
        /// Descripcion en HTML del boton View (Ver)
        /// </summary>
        public static string TipDescription {
            get {
                // The View description extends the Actions_View label key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_View_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Titulo del tooltip del boton View (Ver)
        /// </summary>
        public static string TipTitle {
            get {
                // The title is looked up freshly each time.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_View_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
