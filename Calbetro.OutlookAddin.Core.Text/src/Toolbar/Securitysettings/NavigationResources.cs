/*
 * Gives the localized label of a navigation button, keyed by the prefix that
 * BackToAppConfigResources extends.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Securitysettings {
    public class NavigationResources {
        public static string BackToAppConfig {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Securitysettings_Navigation_BackToAppConfig", LocalizationManager.Culture);
            }
        }
    }
}
