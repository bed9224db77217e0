namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    public class ConnectionConfigFormResources {
        public static string CancelButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ConnectionConfigForm_CancelButton", LocalizationManager.Culture);
            }
        }
        public static string LabelConnectionStatus {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ConnectionConfigForm_LabelConnectionStatus", LocalizationManager.Culture);
            }
        }
        public static string LabelPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ConnectionConfigForm_LabelPassword", LocalizationManager.Culture);
            }
        }
        public static string LabelPasswordToolTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ConnectionConfigForm_LabelPasswordToolTip", LocalizationManager.Culture);
            }
        }
        public static string LabelURL {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ConnectionConfigForm_LabelURL", LocalizationManager.Culture);
            }
        }
        public static string LabelURLToolTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ConnectionConfigForm_LabelURLToolTip", LocalizationManager.Culture);
            }
        }
        public static string LabelUserName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ConnectionConfigForm_LabelUserName", LocalizationManager.Culture);
            }
        }
        public static string LabelUserNameToolTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ConnectionConfigForm_LabelUserNameToolTip", LocalizationManager.Culture);
            }
        }
        public static string OkButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ConnectionConfigForm_OkButton", LocalizationManager.Culture);
            }
        }
        public static string TestButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ConnectionConfigForm_TestButton", LocalizationManager.Culture);
            }
        }
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ConnectionConfigForm_Text", LocalizationManager.Culture);
            }
        }
        public static string TextURL {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ConnectionConfigForm_TextURL", LocalizationManager.Culture);
            }
        }
        public static string UseSimpleLogin {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ConnectionConfigForm_UseSimpleLogin", LocalizationManager.Culture);
            }
        }
        public static string UseWindowsCredentials {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ConnectionConfigForm_UseWindowsCredentials", LocalizationManager.Culture);
            }
        }
    }
}
