/*
 * Supplies two localized strings whose keys end at Autoreply and General; AutoreplyResources and
 * GeneralResources build their keys by appending one further segment to these.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation.Mailbox
{
    public class MailboxNavigationResources
    {
        public static string Autoreply => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_MailboxNavigation_Autoreply", LocalizationManager.Culture);

        public static string General => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_MailboxNavigation_General", LocalizationManager.Culture);
    }
}
