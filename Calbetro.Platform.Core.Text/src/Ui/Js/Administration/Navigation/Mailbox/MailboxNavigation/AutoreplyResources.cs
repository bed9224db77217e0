/*
 * Returns two localized strings. Each getter looks its fixed key up in
 * LocalizationManager.ResourceManager, reading LocalizationManager.Culture again on every access,
 * and nothing is cached in this class.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Mailbox.MailboxNavigation {
    public class AutoreplyResources {
        /// <summary>
        /// The key is built from the namespace with underscores in place of dots, then Autoreply
        /// (the class name without Resources), then NotifyFailure.
        /// </summary>
        public static string NotifyFailure {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_MailboxNavigation_Autoreply_NotifyFailure", LocalizationManager.Culture);
            }
        }
        public static string NotifySuccess {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_MailboxNavigation_Autoreply_NotifySuccess", LocalizationManager.Culture);
            }
        }
        public AutoreplyResources() {
        }
    }
}
