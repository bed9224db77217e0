namespace Calbetro.Platform.Core.Text.Dalnono.Project.Projects.TasksTab {
    using System.CodeDom.Compiler;



    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    public class CalendarResources {
        public static string Days {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_Calendar_Days", LocalizationManager.Culture);

            }
        }
        public static string Month {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_Calendar_Month", LocalizationManager.Culture);

            }
        }
        public static string TrippleDays {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_Calendar_TrippleDays", LocalizationManager.Culture);

            }
        }
        public static string Year {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_Calendar_Year", LocalizationManager.Culture);

            }
        }
    }
}
