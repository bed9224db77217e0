namespace Calbetro.Platform.Core.Text.Dalnono.Project.Projects.TasksTab {
    using System.CodeDom.Compiler;



    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    public class ScaleResources {
        public static string Day {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_Scale_Day", LocalizationManager.Culture);

            }
        }
        public static string Month {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_Scale_Month", LocalizationManager.Culture);

            }
        }
        public static string Week {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_Scale_Week", LocalizationManager.Culture);

            }
        }
        public static string Year {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_Scale_Year", LocalizationManager.Culture);

            }
        }
    }
}
