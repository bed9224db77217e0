namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Csvimport {
    using System.Resources;

    /// <summary>
    /// Navigation resources.
    /// </summary>
    public class NavigationResources {
        /// <summary>
        /// Texto del Navigate BackToAppConfig (Volver app de configuracion)
        /// </summary>
        public static string BackToAppConfig {
            get {
                // This is the navigation label. The BackToAppConfig tooltip texts live under
                // longer keys in BackToAppConfigResources.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Csvimport_Navigation_BackToAppConfig", LocalizationManager.Culture);
            }
        }
    }
}
