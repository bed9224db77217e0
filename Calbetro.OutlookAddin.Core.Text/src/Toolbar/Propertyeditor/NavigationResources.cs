/*
 * Gives the localized label of a navigation button, whose key BackToAppConfigResources extends
 * with tooltip suffixes.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Propertyeditor {
    public class NavigationResources {
        public static string BackToAppConfig {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_Navigation_BackToAppConfig", LocalizationManager.Culture);
            }
        }
    }
}
