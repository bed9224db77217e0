namespace Calbetro.Platform.Core.Text.Dalnono.Project.Projects.ActivityTab.ActivityStreamType {
    using System.CodeDom.Compiler;



    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    public class ProjectUpdatedResources {
        public static string FirstPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_ActivityStreamType_ProjectUpdated_FirstPart", LocalizationManager.Culture);

            }
        }
        public static string In {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_ActivityStreamType_ProjectUpdated_In", LocalizationManager.Culture);

            }
        }
        public static string SecondPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_ActivityStreamType_ProjectUpdated_SecondPart", LocalizationManager.Culture);

            }
        }
    }
}
