namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules {
    using System;
    
    
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    public class SchedulerResources {
        public static string Daily {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Daily", LocalizationManager.Culture);
            }
        }

        public static string Dialog {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog", LocalizationManager.Culture);
            }
        }

        public static string EditScheduleMask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_EditScheduleMask", LocalizationManager.Culture);
            }
        }

        public static string Flags {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Flags", LocalizationManager.Culture);
            }
        }

        public static string Light {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Light", LocalizationManager.Culture);
            }
        }

        public static string Monthly {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Monthly", LocalizationManager.Culture);
            }
        }

        public static string RecurrenceRange {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_RecurrenceRange", LocalizationManager.Culture);
            }
        }

        public static string WeekdayCombo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_WeekdayCombo", LocalizationManager.Culture);
            }
        }

        public static string Weekly {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Weekly", LocalizationManager.Culture);
            }
        }

        public static string WeekSelector {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_WeekSelector", LocalizationManager.Culture);
            }
        }

        public static string Yearly {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Yearly", LocalizationManager.Culture);
            }
        }
    }
}
