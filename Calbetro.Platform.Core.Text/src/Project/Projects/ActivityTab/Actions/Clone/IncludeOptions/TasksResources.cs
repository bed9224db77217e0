namespace Calbetro.Platform.Core.Text.Dalnono.Project.Projects.ActivityTab.Actions.Clone.IncludeOptions {
    using System.CodeDom.Compiler;



    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    public class TasksResources {
        public static string Assignees {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_Actions_Clone_IncludeOptions_Tasks_Assignees", LocalizationManager.Culture);

            }
        }
        public static string Descriptions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_Actions_Clone_IncludeOptions_Tasks_Descriptions", LocalizationManager.Culture);

            }
        }
        public static string Documents {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_Actions_Clone_IncludeOptions_Tasks_Documents", LocalizationManager.Culture);

            }
        }
        public static string Estimates {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_Actions_Clone_IncludeOptions_Tasks_Estimates", LocalizationManager.Culture);

            }
        }
        public static string Followers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_Actions_Clone_IncludeOptions_Tasks_Followers", LocalizationManager.Culture);

            }
        }
        public static string Subtasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_Actions_Clone_IncludeOptions_Tasks_Subtasks", LocalizationManager.Culture);

            }
        }
    }
}
