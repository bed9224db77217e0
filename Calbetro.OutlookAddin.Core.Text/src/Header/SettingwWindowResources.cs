
/*
 * Holds every localized string of the header's settings window: its heading, login and password
 * fields, notification options, autosubscribe texts, and the save and cancel actions with a
 * success message. Each getter calls LocalizationManager.ResourceManager.GetString with a fixed
 * key and LocalizationManager.Culture on each read. Nothing is cached, so a culture switch shows
 * up on the next access.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Header
{
    /// <summary>
    /// The class and key segment are spelled SettingwWindow. A new member must use that same
    /// segment in its key, or the lookup will not find its entry.
    /// </summary>
    public class SettingwWindowResources
    {
        public static string AutosubscribeAssigned
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_SettingwWindow_AutosubscribeAssigned", LocalizationManager.Culture); }
        }

        public static string AutosubscribeCreated
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_SettingwWindow_AutosubscribeCreated", LocalizationManager.Culture); }
        }

        public static string Cancel
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_SettingwWindow_Cancel", LocalizationManager.Culture); }
        }

        /// <summary>
        /// The three password fields, OldPassword, NewPassword and ConfirmPassword, each read a
        /// distinct key. Members are kept in alphabetical order, so these three are spread through
        /// the class.
        /// </summary>
        public static string ConfirmPassword
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_SettingwWindow_ConfirmPassword", LocalizationManager.Culture); }
        }

        public static string Head
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_SettingwWindow_Head", LocalizationManager.Culture); }
        }

        public static string Login
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_SettingwWindow_Login", LocalizationManager.Culture); }
        }

        public static string NewPassword
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_SettingwWindow_NewPassword", LocalizationManager.Culture); }
        }

        public static string Notification
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_SettingwWindow_Notification", LocalizationManager.Culture); }
        }

        /// <summary>
        /// NotificationMyChangeTitle and NotifyOnMyChanges are separate keys, so changing one text
        /// leaves the other untouched.
        /// </summary>
        public static string NotificationMyChangeTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_SettingwWindow_NotificationMyChangeTitle", LocalizationManager.Culture); }
        }

        public static string NotifyOnMyChanges
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_SettingwWindow_NotifyOnMyChanges", LocalizationManager.Culture); }
        }

        public static string OldPassword
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_SettingwWindow_OldPassword", LocalizationManager.Culture); }
        }

        public static string Save
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_SettingwWindow_Save", LocalizationManager.Culture); }
        }

        /// <summary>
        /// This getter is read like the rest, at access time, so its text reflects the culture in
        /// effect at the moment of reading.
        /// </summary>
        public static string SettingSaveSuccess
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_SettingwWindow_SettingSaveSuccess", LocalizationManager.Culture); }
        }
    }
}
