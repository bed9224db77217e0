/*
 * Returns one localized string whose key is the prefix of both BackToAppConfigResources keys,
 * resolved at each read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.EventTriggers {
    public class NavigationResources {
        public static string BackToAppConfig {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_EventTriggers_Navigation_BackToAppConfig", LocalizationManager.Culture);
            }
        }
    }
}
