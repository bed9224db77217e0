/*
 * Supplies the page and field text for the success-notification settings, with the same eight
 * members as SettingsNotifyFailureResources. Keys differ from that class only in the
 * SettingsNotifySuccess segment, so a member added to one class and not the other leaves the two
 * pages asymmetric. Each getter repeats the lookup with the culture current at read time.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation.Mailbox
{
    public class SettingsNotifySuccessResources
    {
        /// <summary>
        /// Body, BodyText and BodyTip form a triple, keyed by appending Text or Tip to the Body
        /// key.
        /// </summary>
        public static string Body => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsNotifySuccess_Body", LocalizationManager.Culture);

        public static string BodyText => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsNotifySuccess_BodyText", LocalizationManager.Culture);

        public static string BodyTip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsNotifySuccess_BodyTip", LocalizationManager.Culture);

        public static string PageSubTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsNotifySuccess_PageSubTitle", LocalizationManager.Culture);

        public static string PageTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsNotifySuccess_PageTitle", LocalizationManager.Culture);

        /// <summary>
        /// Subject, SubjectText and SubjectTip follow the same triple pattern as the body members.
        /// </summary>
        public static string Subject => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsNotifySuccess_Subject", LocalizationManager.Culture);

        public static string SubjectText => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsNotifySuccess_SubjectText", LocalizationManager.Culture);

        public static string SubjectTip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsNotifySuccess_SubjectTip", LocalizationManager.Culture);
    }
}
