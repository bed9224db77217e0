/*
 * Returns three localized strings under keys that extend the key of
 * SettingsMailboxResources.SettingsMailboxType by the property name. Each getter repeats the
 * lookup with the current LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Mailbox.SettingsMailbox {
    public class SettingsMailboxTypeResources {
        /// <summary>
        /// The key ends in _SettingsMailboxType_Imap and repeats the property name with its exact
        /// casing.
        /// </summary>
        public static string Imap {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxType_Imap", LocalizationManager.Culture);
            }
        }
        public static string Msexchange {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxType_Msexchange", LocalizationManager.Culture);
            }
        }
        public static string Pop {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxType_Pop", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Instances hold no data.
        /// </summary>
        public SettingsMailboxTypeResources() {
        }
    }
}
