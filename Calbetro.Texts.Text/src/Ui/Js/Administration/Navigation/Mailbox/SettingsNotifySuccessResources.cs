/*
 * Holds the same eight property names as SettingsNotifyFailureResources, each returning localized
 * text from LocalizationManager.ResourceManager under LocalizationManager.Culture. The keys differ
 * from that class only in the SettingsNotifySuccess segment, so the two classes resolve parallel
 * entries.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.Mailbox
{
    public class SettingsNotifySuccessResources
    {
        public static string Body
        {
            get
            {
                // Traced key for Body: the Mailbox namespace with underscores, then
                // SettingsNotifySuccess, then Body.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsNotifySuccess_Body", LocalizationManager.Culture);
            }
        }
        
        public static string BodyText
        {
            get
            {
                // Editing a key here does not touch the matching failure key; each class holds its
                // own literals.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsNotifySuccess_BodyText", LocalizationManager.Culture);
            }
        }
        
        public static string BodyTip
        {
            get
            {
                // BodyTip is the last of the three Body keys in ordinal order.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsNotifySuccess_BodyTip", LocalizationManager.Culture);
            }
        }
        
        public static string PageSubTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsNotifySuccess_PageSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle
        {
            get
            {
                // The two headings come from independent lookups, and neither getter reads the
                // other.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsNotifySuccess_PageTitle", LocalizationManager.Culture);
            }
        }
        
        public static string Subject
        {
            get
            {
                // The Subject key ends _Subject; SubjectText and SubjectTip extend that stem by
                // one word.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsNotifySuccess_Subject", LocalizationManager.Culture);
            }
        }
        
        public static string SubjectText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsNotifySuccess_SubjectText", LocalizationManager.Culture);
            }
        }
        
        public static string SubjectTip
        {
            get
            {
                // Each read repeats the lookup with whatever culture is current at that moment, so
                // a caller that stores this string keeps the older language.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsNotifySuccess_SubjectTip", LocalizationManager.Culture);
            }
        }
    }
}
