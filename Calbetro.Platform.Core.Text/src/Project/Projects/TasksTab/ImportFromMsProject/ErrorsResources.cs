namespace Calbetro.Platform.Core.Text.Dalnono.Project.Projects.TasksTab.ImportFromMsProject {
    using System.CodeDom.Compiler;



    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    public class ErrorsResources {
        public static string ImportError {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject_Errors_ImportError", LocalizationManager.Culture);

            }
        }
        public static string IncorrectFileExtension {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject_Errors_IncorrectFileExtension", LocalizationManager.Culture);

            }
        }
        public static string InvalidFile {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject_Errors_InvalidFile", LocalizationManager.Culture);

            }
        }
    }
}
