/*
 * Supplies three strings for the mailbox type choices, keyed under
 * SettingsMailboxResources.SettingsMailboxType's key with the choice name as the last segment.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation.Mailbox.SettingsMailbox
{
    public class SettingsMailboxTypeResources
    {
        public static string Imap => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxType_Imap", LocalizationManager.Culture);

        /// <summary>
        /// Msexchange appears with this exact casing in both the property name and the key.
        /// </summary>
        public static string Msexchange => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxType_Msexchange", LocalizationManager.Culture);

        public static string Pop => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxType_Pop", LocalizationManager.Culture);
    }
}
