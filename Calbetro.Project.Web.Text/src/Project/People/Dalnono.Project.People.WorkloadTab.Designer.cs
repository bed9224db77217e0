namespace Calbetro.Project.Web.Text.Dalnono.Project.People {
    public class WorkloadTabResources {
        public static string Allocated {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_WorkloadTab_Allocated", LocalizationManager.Culture);
            }
        }
        public static string AllocationDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_WorkloadTab_AllocationDescription", LocalizationManager.Culture);
            }
        }
        public static string AllocationTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_WorkloadTab_AllocationTitle", LocalizationManager.Culture);
            }
        }
        public static string ApplyAllocations {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_WorkloadTab_ApplyAllocations", LocalizationManager.Culture);
            }
        }
        public static string ApplyTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_WorkloadTab_ApplyTitle", LocalizationManager.Culture);
            }
        }
        public static string Avaliable {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_WorkloadTab_Avaliable", LocalizationManager.Culture);
            }
        }
        public static string Busy {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_WorkloadTab_Busy", LocalizationManager.Culture);
            }
        }
        public static string CancelAllocations {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_WorkloadTab_CancelAllocations", LocalizationManager.Culture);
            }
        }
        public static string ClickDayCell {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_WorkloadTab_ClickDayCell", LocalizationManager.Culture);
            }
        }
        public static string ClickMonthCell {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_WorkloadTab_ClickMonthCell", LocalizationManager.Culture);
            }
        }
        public static string ClickWeekCell {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_WorkloadTab_ClickWeekCell", LocalizationManager.Culture);
            }
        }
        public static string CollapseAllGroups {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_WorkloadTab_CollapseAllGroups", LocalizationManager.Culture);
            }
        }
        public static string Day {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_WorkloadTab_Day", LocalizationManager.Culture);
            }
        }
        public static string Demanded {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_WorkloadTab_Demanded", LocalizationManager.Culture);
            }
        }
        public static string ExpandAllGroups {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_WorkloadTab_ExpandAllGroups", LocalizationManager.Culture);
            }
        }
        public static string LongLoad {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_WorkloadTab_LongLoad", LocalizationManager.Culture);
            }
        }
        public static string Month {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_WorkloadTab_Month", LocalizationManager.Culture);
            }
        }
        public static string NextPage {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_WorkloadTab_NextPage", LocalizationManager.Culture);
            }
        }
        public static string NoProjects {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_WorkloadTab_NoProjects", LocalizationManager.Culture);
            }
        }
        public static string Overloaded {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_WorkloadTab_Overloaded", LocalizationManager.Culture);
            }
        }
        public static string PreviousPage {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_WorkloadTab_PreviousPage", LocalizationManager.Culture);
            }
        }
        public static string Search {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_WorkloadTab_Search", LocalizationManager.Culture);
            }
        }
        public static string ThisProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_WorkloadTab_ThisProject", LocalizationManager.Culture);
            }
        }
        public static string Total {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_WorkloadTab_Total", LocalizationManager.Culture);
            }
        }
        public static string Week {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_WorkloadTab_Week", LocalizationManager.Culture);
            }
        }
        public static string WeekendOrHoliday {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_WorkloadTab_WeekendOrHoliday", LocalizationManager.Culture);
            }
        }
        public static string WorkingDayDelay {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_WorkloadTab_WorkingDayDelay", LocalizationManager.Culture);
            }
        }
        public static string WorkingDaysDelay {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_WorkloadTab_WorkingDaysDelay", LocalizationManager.Culture);
            }
        }
        public WorkloadTabResources() {
        }
    }
}
