namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Csvimport.Navigation {
    using System.Resources;

    /// <summary>
    /// BackToAppConfig resources.
    /// </summary>
    public class BackToAppConfigResources {
        /// <summary>
        /// Descripcion en HTML del boton BackToAppConfig (Volver a la app de configuracion)
        /// </summary>
        public static string TipDescription {
            get {
                // The path segment is Navigation, so this key differs from the plain
                // Navigation_BackToAppConfig label.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Csvimport_Navigation_BackToAppConfig_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Titulo del tooltip del boton BackToAppConfig (Volver a la app de configuracion)
        /// </summary>
        public static string TipTitle {
            get {
                // The title is looked up freshly on every read.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Csvimport_Navigation_BackToAppConfig_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
