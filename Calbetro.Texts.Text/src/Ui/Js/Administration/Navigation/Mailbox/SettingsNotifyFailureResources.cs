/*
 * Provides eight localized strings for the SettingsNotifyFailure segment: Body, Subject and the
 * page headings, with Text and Tip variants. Each getter looks up its literal key in
 * LocalizationManager.ResourceManager for the current culture at every read and returns the result
 * as is.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.Mailbox
{
    public class SettingsNotifyFailureResources
    {
        public static string Body
        {
            get
            {
                // The Body, BodyText and BodyTip keys share the stem _SettingsNotifyFailure_Body
                // and differ only by suffix; each is a distinct entry.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsNotifyFailure_Body", LocalizationManager.Culture);
            }
        }
        
        public static string BodyText
        {
            get
            {
                // BodyText sorts between Body and BodyTip because Te precedes Ti.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsNotifyFailure_BodyText", LocalizationManager.Culture);
            }
        }
        
        public static string BodyTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsNotifyFailure_BodyTip", LocalizationManager.Culture);
            }
        }
        
        public static string PageSubTitle
        {
            get
            {
                // PageSubTitle comes before PageTitle by ordinal order, as in the other settings
                // classes.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsNotifyFailure_PageSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsNotifyFailure_PageTitle", LocalizationManager.Culture);
            }
        }
        
        public static string Subject
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsNotifyFailure_Subject", LocalizationManager.Culture);
            }
        }
        
        public static string SubjectText
        {
            get
            {
                // Subject, SubjectText and SubjectTip mirror the Body trio, differing only in the
                // Subject segment.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsNotifyFailure_SubjectText", LocalizationManager.Culture);
            }
        }
        
        public static string SubjectTip
        {
            get
            {
                // Nothing is cached, so a later culture change alters what the next read of this
                // property returns.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsNotifyFailure_SubjectTip", LocalizationManager.Culture);
            }
        }
    }
}
