/*
 * Two static properties return localized strings keyed by this namespace, ViewPort and the
 * property name, in the current LocalizationManager.Culture and with no caching.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Atm {
    public class ViewPortResources {

        public static string HistoryPaneTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_ViewPort_HistoryPaneTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Key example: ..._Atm_ViewPort_UserSettings.
        /// </summary>
        public static string UserSettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_ViewPort_UserSettings", LocalizationManager.Culture);
            }
        }
    }
}
