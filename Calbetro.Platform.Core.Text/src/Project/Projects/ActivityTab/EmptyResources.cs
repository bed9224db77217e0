namespace Calbetro.Platform.Core.Text.Dalnono.Project.Projects.ActivityTab {
    using System.CodeDom.Compiler;



    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    public class EmptyResources {
        public static string All {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_Empty_All", LocalizationManager.Culture);

            }
        }
        public static string Search {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_Empty_Search", LocalizationManager.Culture);

            }
        }
    }
}
