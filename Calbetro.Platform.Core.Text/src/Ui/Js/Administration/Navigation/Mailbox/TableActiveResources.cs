/*
 * Returns two localized strings keyed _TableActive_True and _TableActive_False, each looked up on
 * every read in LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Mailbox {
    public class TableActiveResources {
        /// <summary>
        /// False and True are ordinary identifiers, distinct from the lowercase keywords false and
        /// true, which is why they compile as property names.
        /// </summary>
        public static string False {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_TableActive_False", LocalizationManager.Culture);
            }
        }
        public static string True {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_TableActive_True", LocalizationManager.Culture);
            }
        }
        public TableActiveResources() {
        }
    }
}
