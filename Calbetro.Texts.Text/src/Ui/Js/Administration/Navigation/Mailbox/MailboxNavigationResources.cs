/*
 * Supplies two localized strings, each fetched on every read from
 * LocalizationManager.ResourceManager by literal key in LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.Mailbox {
    public class MailboxNavigationResources {
        /// <summary>
        /// The key ends Mailbox_MailboxNavigation_Autoreply: namespace tail, class stem, then
        /// property name.
        /// </summary>
        public static string Autoreply {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_MailboxNavigation_Autoreply", LocalizationManager.Culture);
            }
        }
        public static string General {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_MailboxNavigation_General", LocalizationManager.Culture);
            }
        }
    }
}
