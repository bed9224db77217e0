namespace Calbetro.Platform.Core.Text.Dalnono.Project.Projects.ActivityTab.Actions.Clone {
    using System.CodeDom.Compiler;



    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    public class IncludeOptionsResources {
        public static string ProjectDocuments {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_Actions_Clone_IncludeOptions_ProjectDocuments", LocalizationManager.Culture);

            }
        }
        public static string ProjectMembers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_Actions_Clone_IncludeOptions_ProjectMembers", LocalizationManager.Culture);

            }
        }
        public static string Tasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_Actions_Clone_IncludeOptions_Tasks", LocalizationManager.Culture);

            }
        }
    }
}
