namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Common.Dialogs {
    public class AlertResources {
        public static string Account {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Account", LocalizationManager.Culture);
            }
        }
        public static string Backup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Backup", LocalizationManager.Culture);
            }
        }
        public static string Container {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Container", LocalizationManager.Culture);
            }
        }
        public static string Dashboard {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Dashboard", LocalizationManager.Culture);
            }
        }
        public static string Dataset {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Dataset", LocalizationManager.Culture);
            }
        }
        public static string Emailservice {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Emailservice", LocalizationManager.Culture);
            }
        }
        public static string FormEditor {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_FormEditor", LocalizationManager.Culture);
            }
        }
        public static string Group {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Group", LocalizationManager.Culture);
            }
        }
        public static string Library {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Library", LocalizationManager.Culture);
            }
        }
        public static string Licensing {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Licensing", LocalizationManager.Culture);
            }
        }
        public static string NotificationChannel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_NotificationChannel", LocalizationManager.Culture);
            }
        }
        public static string Object {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Object", LocalizationManager.Culture);
            }
        }
        public static string Task {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Task", LocalizationManager.Culture);
            }
        }
        public static string TaskContainer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_TaskContainer", LocalizationManager.Culture);
            }
        }
        public static string Timesheet {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Timesheet", LocalizationManager.Culture);
            }
        }
        public static string Workspace {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Workspace", LocalizationManager.Culture);
            }
        }
        public AlertResources() {
        }
    }
}
