namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Common.Dialogs {
    public class UnsavedDataResources {
        public static string AnswerCancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_UnsavedData_AnswerCancel", LocalizationManager.Culture);
            }
        }
        public static string AnswerLeavePage {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_UnsavedData_AnswerLeavePage", LocalizationManager.Culture);
            }
        }
        public static string AnswerSave {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_UnsavedData_AnswerSave", LocalizationManager.Culture);
            }
        }
        public static string DescriptionCommon {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_UnsavedData_DescriptionCommon", LocalizationManager.Culture);
            }
        }
        public static string DescriptionDashboard {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_UnsavedData_DescriptionDashboard", LocalizationManager.Culture);
            }
        }
        public static string DescriptionFormConfiguration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_UnsavedData_DescriptionFormConfiguration", LocalizationManager.Culture);
            }
        }
        public static string DescriptionListConfiguration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_UnsavedData_DescriptionListConfiguration", LocalizationManager.Culture);
            }
        }
        public static string DescriptionWindow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_UnsavedData_DescriptionWindow", LocalizationManager.Culture);
            }
        }
        public static string LeavePage {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_UnsavedData_LeavePage", LocalizationManager.Culture);
            }
        }
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_UnsavedData_Title", LocalizationManager.Culture);
            }
        }
        public static string TitleWindow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_UnsavedData_TitleWindow", LocalizationManager.Culture);
            }
        }
        public UnsavedDataResources() {
        }
    }
}
