namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Scheduler {
    public class DailyResources {
        public static string DailyDays {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Daily_DailyDays", LocalizationManager.Culture);
            }
        }
        public static string DelayDays {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Daily_DelayDays", LocalizationManager.Culture);
            }
        }
        public static string Every {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Daily_Every", LocalizationManager.Culture);
            }
        }
        public static string EveryWeekday {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Daily_EveryWeekday", LocalizationManager.Culture);
            }
        }
        public static string Regenerate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Daily_Regenerate", LocalizationManager.Culture);
            }
        }
    }
}
