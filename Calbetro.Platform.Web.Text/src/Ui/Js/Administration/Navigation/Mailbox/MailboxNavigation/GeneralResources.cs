/*
 * Supplies two localized strings whose keys share the MailboxNavigation_General prefix, the same
 * segment that MailboxNavigationResources.General uses as its whole key.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation.Mailbox.MailboxNavigation
{
    public class GeneralResources
    {
        /// <summary>
        /// Looked up afresh on each read, using the culture current at that time.
        /// </summary>
        public static string EmailSettings => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_MailboxNavigation_General_EmailSettings", LocalizationManager.Culture);

        public static string ItemCreationSettings => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_MailboxNavigation_General_ItemCreationSettings", LocalizationManager.Culture);
    }
}
