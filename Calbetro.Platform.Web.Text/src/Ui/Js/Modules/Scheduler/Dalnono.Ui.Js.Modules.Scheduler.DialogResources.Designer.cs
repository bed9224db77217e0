namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Scheduler {
    public class DialogResources {
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_Cancel", LocalizationManager.Culture);
            }
        }
        public static string Daily {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_Daily", LocalizationManager.Culture);
            }
        }
        public static string HasUnsavedChangesMessage {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_HasUnsavedChangesMessage", LocalizationManager.Culture);
            }
        }
        public static string HasUnsavedChangesTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_HasUnsavedChangesTitle", LocalizationManager.Culture);
            }
        }
        public static string HelpTopicId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_HelpTopicId", LocalizationManager.Culture);
            }
        }
        public static string InvalidPattern {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_InvalidPattern", LocalizationManager.Culture);
            }
        }
        public static string InvalidRange {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_InvalidRange", LocalizationManager.Culture);
            }
        }
        public static string Monthly {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_Monthly", LocalizationManager.Culture);
            }
        }
        public static string NotAllDaysPossibleMessage {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_NotAllDaysPossibleMessage", LocalizationManager.Culture);
            }
        }
        public static string NotAllDaysPossibleTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_NotAllDaysPossibleTitle", LocalizationManager.Culture);
            }
        }
        public static string Ok {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_Ok", LocalizationManager.Culture);
            }
        }
        public static string Pagetitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_Pagetitle", LocalizationManager.Culture);
            }
        }
        public static string Pattern {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_Pattern", LocalizationManager.Culture);
            }
        }
        public static string RecurrenceRange {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_RecurrenceRange", LocalizationManager.Culture);
            }
        }
        public static string RemovedSuccessfully {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_RemovedSuccessfully", LocalizationManager.Culture);
            }
        }
        public static string RemoveRecurrence {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_RemoveRecurrence", LocalizationManager.Culture);
            }
        }
        public static string SavedSuccessfully {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_SavedSuccessfully", LocalizationManager.Culture);
            }
        }
        public static string Weekly {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_Weekly", LocalizationManager.Culture);
            }
        }
        public static string Yearly {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_Yearly", LocalizationManager.Culture);
            }
        }
    }
}
