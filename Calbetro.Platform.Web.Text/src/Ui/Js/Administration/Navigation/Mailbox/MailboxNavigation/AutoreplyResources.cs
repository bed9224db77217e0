/*
 * Supplies two localized strings, each fetched from LocalizationManager's resource manager by a
 * fixed key, in the culture current at the moment of the read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation.Mailbox.MailboxNavigation
{
    public class AutoreplyResources
    {
        /// <summary>
        /// Nothing is cached: each read repeats the lookup.
        /// </summary>
        public static string NotifyFailure => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_MailboxNavigation_Autoreply_NotifyFailure", LocalizationManager.Culture);

        public static string NotifySuccess => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_MailboxNavigation_Autoreply_NotifySuccess", LocalizationManager.Culture);
    }
}
