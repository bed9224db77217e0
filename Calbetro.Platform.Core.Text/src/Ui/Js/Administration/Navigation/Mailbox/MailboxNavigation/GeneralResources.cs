/*
 * Supplies two localized strings; each getter asks LocalizationManager.ResourceManager for its key
 * in the LocalizationManager.Culture current at the moment of the call.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Mailbox.MailboxNavigation {
    public class GeneralResources {
        public static string EmailSettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_MailboxNavigation_General_EmailSettings", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key ends in _General_ItemCreationSettings, which is the class name without Resources
        /// followed by the property name.
        /// </summary>
        public static string ItemCreationSettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_MailboxNavigation_General_ItemCreationSettings", LocalizationManager.Culture);
            }
        }
        public GeneralResources() {
        }
    }
}
