/*
 * Returns a localized tip title and description, each looked up from
 * LocalizationManager.ResourceManager on every read with the culture then set in
 * LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Cmwusers.Actions {
    public class ExportUsersResources {
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_Actions_ExportUsers_TipDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Key example: namespace dots become underscores, giving ..._Cmwusers_Actions, then
        /// _ExportUsers_TipTitle.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_Actions_ExportUsers_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
