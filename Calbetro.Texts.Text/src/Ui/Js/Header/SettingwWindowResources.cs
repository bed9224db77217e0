/*
 * Serves the settings window's labels, button captions and messages, thirteen properties in all.
 * Each calls LocalizationManager.ResourceManager.GetString with its own fixed key and
 * LocalizationManager.Culture whenever it is read. Nothing is cached, so a culture switch takes
 * effect on the next read. The keys use the SettingwWindow segment spelled exactly as in the class
 * name.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Header
{
    public class SettingwWindowResources
    {
        /// <summary>
        /// AutosubscribeAssigned and AutosubscribeCreated differ only in the key's last segment and
        /// are separate resource entries.
        /// </summary>
        public static string AutosubscribeAssigned
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_SettingwWindow_AutosubscribeAssigned", LocalizationManager.Culture); }
        }

        public static string AutosubscribeCreated
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_SettingwWindow_AutosubscribeCreated", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Cancel and Save have keys under this window's prefix, so their text is separate from
        /// buttons in other classes.
        /// </summary>
        public static string Cancel
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_SettingwWindow_Cancel", LocalizationManager.Culture); }
        }

        /// <summary>
        /// ConfirmPassword, NewPassword and OldPassword supply only label text. No password value
        /// passes through this class.
        /// </summary>
        public static string ConfirmPassword
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_SettingwWindow_ConfirmPassword", LocalizationManager.Culture); }
        }

        public static string Head
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_SettingwWindow_Head", LocalizationManager.Culture); }
        }

        public static string Login
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_SettingwWindow_Login", LocalizationManager.Culture); }
        }

        public static string NewPassword
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_SettingwWindow_NewPassword", LocalizationManager.Culture); }
        }

        public static string Notification
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_SettingwWindow_Notification", LocalizationManager.Culture); }
        }

        /// <summary>
        /// NotificationMyChangeTitle and NotifyOnMyChanges use separate keys, so their texts can be
        /// translated independently.
        /// </summary>
        public static string NotificationMyChangeTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_SettingwWindow_NotificationMyChangeTitle", LocalizationManager.Culture); }
        }

        public static string NotifyOnMyChanges
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_SettingwWindow_NotifyOnMyChanges", LocalizationManager.Culture); }
        }

        public static string OldPassword
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_SettingwWindow_OldPassword", LocalizationManager.Culture); }
        }

        public static string Save
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_SettingwWindow_Save", LocalizationManager.Culture); }
        }

        /// <summary>
        /// The success message is a plain resource string like the rest. Callers decide when it is
        /// shown.
        /// </summary>
        public static string SettingSaveSuccess
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_SettingwWindow_SettingSaveSuccess", LocalizationManager.Culture); }
        }
    }
}
