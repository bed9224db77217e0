/*
 * Provides a localized tip title and description, each fetched from
 * LocalizationManager.ResourceManager on every read for the current LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.EventTriggers.Navigation {
    public class BackToAppConfigResources {
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_EventTriggers_Navigation_BackToAppConfig_TipDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key is NavigationResources.BackToAppConfig's key followed by _TipTitle.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_EventTriggers_Navigation_BackToAppConfig_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
