/*
 * Supplies the localized labels of the header settings window: credential fields, notification and
 * auto-subscribe options, the save and cancel buttons, and a success message. All thirteen getters
 * follow one pattern, a fresh GetString call per read with LocalizationManager.Culture, so the
 * text follows the culture in force when it is read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Header {
    public class SettingwWindowResources {
        /// <summary>
        /// The key segment SettingwWindow matches the class name as spelled. The lookup uses only
        /// this literal key, so renaming the class leaves it unchanged.
        /// </summary>
        public static string AutosubscribeAssigned {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_SettingwWindow_AutosubscribeAssigned", LocalizationManager.Culture);
            }
        }

        public static string AutosubscribeCreated {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_SettingwWindow_AutosubscribeCreated", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// This key is separate from StaticTextContainerResources.Cancel, so the two captions can
        /// be translated differently.
        /// </summary>
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_SettingwWindow_Cancel", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ConfirmPassword, NewPassword and OldPassword return field captions only; no password
        /// data passes through this class.
        /// </summary>
        public static string ConfirmPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_SettingwWindow_ConfirmPassword", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Head is fetched on each access like the rest; no value is kept between calls.
        /// </summary>
        public static string Head {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_SettingwWindow_Head", LocalizationManager.Culture);
            }
        }

        public static string Login {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_SettingwWindow_Login", LocalizationManager.Culture);
            }
        }

        public static string NewPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_SettingwWindow_NewPassword", LocalizationManager.Culture);
            }
        }

        public static string Notification {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_SettingwWindow_Notification", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// NotificationMyChangeTitle and NotifyOnMyChanges have distinct keys, so their texts can
        /// differ per culture.
        /// </summary>
        public static string NotificationMyChangeTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_SettingwWindow_NotificationMyChangeTitle", LocalizationManager.Culture);
            }
        }

        public static string NotifyOnMyChanges {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_SettingwWindow_NotifyOnMyChanges", LocalizationManager.Culture);
            }
        }

        public static string OldPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_SettingwWindow_OldPassword", LocalizationManager.Culture);
            }
        }

        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_SettingwWindow_Save", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Returned as stored; the class does not check whether a save happened before this text is
        /// read.
        /// </summary>
        public static string SettingSaveSuccess {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_SettingwWindow_SettingSaveSuccess", LocalizationManager.Culture);
            }
        }

    }

}
