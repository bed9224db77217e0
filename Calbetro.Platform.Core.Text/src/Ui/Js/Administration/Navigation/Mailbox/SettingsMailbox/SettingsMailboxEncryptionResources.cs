/*
 * Returns three localized option strings, None, Ssl and Tls. Their keys extend the key of
 * SettingsMailboxResources.SettingsMailboxEncryption by the property name, and each one is looked
 * up on every read in LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Mailbox.SettingsMailbox {
    public class SettingsMailboxEncryptionResources {
        /// <summary>
        /// None is an ordinary identifier here, so the last key segment is literally _None.
        /// </summary>
        public static string None {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxEncryption_None", LocalizationManager.Culture);
            }
        }
        public static string Ssl {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxEncryption_Ssl", LocalizationManager.Culture);
            }
        }
        public static string Tls {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxEncryption_Tls", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Has no state; all lookups are static.
        /// </summary>
        public SettingsMailboxEncryptionResources() {
        }
    }
}
