namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Actions {
    using System.Resources;

    /// <summary>
    /// Print resources.
    /// </summary>
    public class PrintResources {
        /// <summary>
        /// Descripcion en HTML del boton Print (Imprimir)
        /// </summary>
        public static string TipDescription {
            get {
                // The Print description extends the Actions_Print label key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Print_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Titulo del tooltip del boton Print (Imprimir)
        /// </summary>
        public static string TipTitle {
            get {
                // The title is looked up freshly each read.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Print_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
