/*
 * Returns three localized strings, Actions, Messages and Tabs, under keys ending _Atm_DefaultForm_
 * plus the property name, each looked up afresh in LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Atm {
    public class DefaultFormResources {
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Actions", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Its key, ending _Atm_DefaultForm_Messages, is a separate entry from the Mailbox_Messages
        /// key group used by MessagesResources.
        /// </summary>
        public static string Messages {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages", LocalizationManager.Culture);
            }
        }
        public static string Tabs {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Tabs", LocalizationManager.Culture);
            }
        }
        public DefaultFormResources() {
        }
    }
}
