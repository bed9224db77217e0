/*
 * Supplies the page and field text for the failure-notification settings: a page title and
 * subtitle, and for both subject and body a label, a Text entry and a Tip. Every key starts with
 * the SettingsNotifyFailure segment and is looked up in the current culture on each read.
 * SettingsNotifySuccessResources has the same member set, with SettingsNotifySuccess in its keys
 * instead.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation.Mailbox
{
    public class SettingsNotifyFailureResources
    {
        public static string Body => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsNotifyFailure_Body", LocalizationManager.Culture);

        /// <summary>
        /// BodyText has a key separate from Body and BodyTip, so the three strings can differ
        /// freely between cultures.
        /// </summary>
        public static string BodyText => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsNotifyFailure_BodyText", LocalizationManager.Culture);

        public static string BodyTip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsNotifyFailure_BodyTip", LocalizationManager.Culture);

        public static string PageSubTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsNotifyFailure_PageSubTitle", LocalizationManager.Culture);

        public static string PageTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsNotifyFailure_PageTitle", LocalizationManager.Culture);

        public static string Subject => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsNotifyFailure_Subject", LocalizationManager.Culture);

        /// <summary>
        /// SubjectText mirrors BodyText for the subject line, keyed with a Text suffix after
        /// Subject.
        /// </summary>
        public static string SubjectText => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsNotifyFailure_SubjectText", LocalizationManager.Culture);

        public static string SubjectTip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsNotifyFailure_SubjectTip", LocalizationManager.Culture);
    }
}
