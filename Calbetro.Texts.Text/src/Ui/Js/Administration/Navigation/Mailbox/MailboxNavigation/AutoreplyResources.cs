/*
 * Serves two localized strings as read-only static properties. Each read passes a fixed key and
 * the current LocalizationManager.Culture to the shared resource manager, returns the answer
 * unchanged and caches nothing here.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.Mailbox.MailboxNavigation
{
    public class AutoreplyResources
    {
        public static string NotifyFailure
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_MailboxNavigation_Autoreply_NotifyFailure", LocalizationManager.Culture);
            }
        }
        
        public static string NotifySuccess
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_MailboxNavigation_Autoreply_NotifySuccess", LocalizationManager.Culture);
            }
        }
    }
}
