/*
 * Supplies three localized strings one key level under
 * SettingsMailboxResources.SettingsMailboxType, each fetched per read with
 * LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.Mailbox.SettingsMailbox
{
    public class SettingsMailboxTypeResources
    {
        public static string Imap
        {
            get
            {
                // Imap, Msexchange and Pop are listed in ordinal order, and their keys end with
                // the property names exactly as spelled here.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxType_Imap", LocalizationManager.Culture);
            }
        }
        
        public static string Msexchange
        {
            get
            {
                // Nothing is cached, so repeated reads of Msexchange repeat the lookup.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxType_Msexchange", LocalizationManager.Culture);
            }
        }
        
        public static string Pop
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxType_Pop", LocalizationManager.Culture);
            }
        }
    }
}
