namespace Calbetro.Platform.Core.Text.Dalnono.Project.Projects.TasksTab {
    using System.CodeDom.Compiler;



    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    public class SortResources {
        public static string ByAssignee {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_Sort_ByAssignee", LocalizationManager.Culture);

            }
        }
        public static string ByPriority {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_Sort_ByPriority", LocalizationManager.Culture);

            }
        }
        public static string SortTasksBy {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_Sort_SortTasksBy", LocalizationManager.Culture);

            }
        }
        public static string Tooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_Sort_Tooltip", LocalizationManager.Culture);

            }
        }
    }
}
