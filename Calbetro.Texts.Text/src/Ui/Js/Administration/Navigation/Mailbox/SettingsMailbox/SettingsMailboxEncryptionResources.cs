/*
 * Supplies three localized strings that sit one key level under
 * SettingsMailboxResources.SettingsMailboxEncryption; each getter looks up its key for the current
 * culture on every read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.Mailbox.SettingsMailbox
{
    public class SettingsMailboxEncryptionResources
    {
        public static string None
        {
            get
            {
                // A property can be named None; only the key literal decides which entry is read.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxEncryption_None", LocalizationManager.Culture);
            }
        }
        
        public static string Ssl
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxEncryption_Ssl", LocalizationManager.Culture);
            }
        }
        
        public static string Tls
        {
            get
            {
                // The Ssl and Tls keys differ only in the final segment.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxEncryption_Tls", LocalizationManager.Culture);
            }
        }
    }
}
