namespace Calbetro.Platform.Core.Text.Dalnono.Project.Projects.TasksTab.ImportFromMsProject {
    using System.CodeDom.Compiler;



    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    public class ImportChoiceTextResources {
        public static string FromMsProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject_ImportChoiceText_FromMsProject", LocalizationManager.Culture);

            }
        }
        public static string Or {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject_ImportChoiceText_Or", LocalizationManager.Culture);

            }
        }
    }
}
