/*
 * Provides two localized strings whose keys share this namespace's prefix plus the segment
 * General.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.Mailbox.MailboxNavigation
{
    public class GeneralResources
    {
        public static string EmailSettings
        {
            get
            {
                // Culture is read at call time, so a read made after LocalizationManager.Culture
                // changes can return another language.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_MailboxNavigation_General_EmailSettings", LocalizationManager.Culture);
            }
        }
        
        public static string ItemCreationSettings
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_MailboxNavigation_General_ItemCreationSettings", LocalizationManager.Culture);
            }
        }
    }
}
