/*
 * Supplies three strings for the encryption choices. Each is keyed by
 * SettingsMailboxResources.SettingsMailboxEncryption's key plus the choice name, and is fetched in
 * the current culture on each read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation.Mailbox.SettingsMailbox
{
    public class SettingsMailboxEncryptionResources
    {
        /// <summary>
        /// The property name matches the last key segment, but the two are not linked: renaming the
        /// property leaves the lookup unchanged.
        /// </summary>
        public static string None => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxEncryption_None", LocalizationManager.Culture);

        public static string Ssl => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxEncryption_Ssl", LocalizationManager.Culture);

        public static string Tls => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxEncryption_Tls", LocalizationManager.Culture);
    }
}
