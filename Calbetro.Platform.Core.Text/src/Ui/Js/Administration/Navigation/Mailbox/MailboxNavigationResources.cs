/*
 * Returns two localized strings whose keys are the exact prefixes of the keys used by
 * AutoreplyResources and GeneralResources one namespace level down. Each one is looked up afresh
 * on every read with LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Mailbox {
    public class MailboxNavigationResources {
        public static string Autoreply {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_MailboxNavigation_Autoreply", LocalizationManager.Culture);
            }
        }
        public static string General {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_MailboxNavigation_General", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Carries no state, since every member is static.
        /// </summary>
        public MailboxNavigationResources() {
        }
    }
}
