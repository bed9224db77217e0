/*
 * Exposes two localized strings, read on demand with the current culture, whose keys prefix those
 * of GridResources and NavigationResources.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar {
    public class EventTriggersResources {
        public static string Grid {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_EventTriggers_Grid", LocalizationManager.Culture);
            }
        }
        public static string Navigation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_EventTriggers_Navigation", LocalizationManager.Culture);
            }
        }
    }
}
