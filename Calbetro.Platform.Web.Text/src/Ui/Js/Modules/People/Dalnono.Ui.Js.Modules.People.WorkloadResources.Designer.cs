namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.People {
    public class WorkloadResources {
        public static string Allocated {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_People_Workload_Allocated", LocalizationManager.Culture);
            }
        }
        public static string AllocationDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_People_Workload_AllocationDescription", LocalizationManager.Culture);
            }
        }
        public static string AllocationTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_People_Workload_AllocationTitle", LocalizationManager.Culture);
            }
        }
        public static string ApplyAllocations {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_People_Workload_ApplyAllocations", LocalizationManager.Culture);
            }
        }
        public static string ApplyTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_People_Workload_ApplyTitle", LocalizationManager.Culture);
            }
        }
        public static string Avaliable {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_People_Workload_Avaliable", LocalizationManager.Culture);
            }
        }
        public static string Busy {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_People_Workload_Busy", LocalizationManager.Culture);
            }
        }
        public static string CalculateSchedule {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_People_Workload_CalculateSchedule", LocalizationManager.Culture);
            }
        }
        public static string CancelAllocations {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_People_Workload_CancelAllocations", LocalizationManager.Culture);
            }
        }
        public static string ClickDayCell {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_People_Workload_ClickDayCell", LocalizationManager.Culture);
            }
        }
        public static string ClickMonthCell {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_People_Workload_ClickMonthCell", LocalizationManager.Culture);
            }
        }
        public static string ClickWeekCell {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_People_Workload_ClickWeekCell", LocalizationManager.Culture);
            }
        }
        public static string CollapseAllGroups {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_People_Workload_CollapseAllGroups", LocalizationManager.Culture);
            }
        }
        public static string Day {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_People_Workload_Day", LocalizationManager.Culture);
            }
        }
        public static string Days {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_People_Workload_Days", LocalizationManager.Culture);
            }
        }
        public static string Demanded {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_People_Workload_Demanded", LocalizationManager.Culture);
            }
        }
        public static string ExpandAllGroups {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_People_Workload_ExpandAllGroups", LocalizationManager.Culture);
            }
        }
        public static string Free {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_People_Workload_Free", LocalizationManager.Culture);
            }
        }
        public static string Loading {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_People_Workload_Loading", LocalizationManager.Culture);
            }
        }
        public static string Month {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_People_Workload_Month", LocalizationManager.Culture);
            }
        }
        public static string NoProjects {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_People_Workload_NoProjects", LocalizationManager.Culture);
            }
        }
        public static string Overloaded {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_People_Workload_Overloaded", LocalizationManager.Culture);
            }
        }
        public static string OverloadedTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_People_Workload_OverloadedTooltip", LocalizationManager.Culture);
            }
        }
        public static string Search {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_People_Workload_Search", LocalizationManager.Culture);
            }
        }
        public static string ThisProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_People_Workload_ThisProject", LocalizationManager.Culture);
            }
        }
        public static string Total {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_People_Workload_Total", LocalizationManager.Culture);
            }
        }
        public static string Week {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_People_Workload_Week", LocalizationManager.Culture);
            }
        }
        public static string WeekendOrHoliday {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_People_Workload_WeekendOrHoliday", LocalizationManager.Culture);
            }
        }
        public static string WorksOnProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_People_Workload_WorksOnProject", LocalizationManager.Culture);
            }
        }
    }
}
