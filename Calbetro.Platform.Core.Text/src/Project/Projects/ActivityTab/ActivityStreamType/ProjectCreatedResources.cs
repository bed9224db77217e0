namespace Calbetro.Platform.Core.Text.Dalnono.Project.Projects.ActivityTab.ActivityStreamType {
    using System.CodeDom.Compiler;



    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    public class ProjectCreatedResources {
        public static string FirstPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_ActivityStreamType_ProjectCreated_FirstPart", LocalizationManager.Culture);

            }
        }
        public static string SecondPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_ActivityStreamType_ProjectCreated_SecondPart", LocalizationManager.Culture);

            }
        }
    }
}
