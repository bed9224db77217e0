/*
 * Gives the two localized mailbox navigation labels, Autoreply and General. Each is fetched from
 * LocalizationManager.ResourceManager under a key ending in MailboxNavigation plus the property
 * name, in LocalizationManager.Culture on every read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Mailbox
{
    public class MailboxNavigationResources
    {
        public static string Autoreply {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_MailboxNavigation_Autoreply", LocalizationManager.Culture);}
        }

        public static string General {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_MailboxNavigation_General", LocalizationManager.Culture);}
        }

        public MailboxNavigationResources () {}
    }
}
