namespace Calbetro.Platform.Core.Text.Dalnono.Project.Projects.ActivityTab {
    using System.CodeDom.Compiler;



    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    public class ActivityStreamDescriptionResources {
        public static string ChangedTo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_ActivityStreamDescription_ChangedTo", LocalizationManager.Culture);

            }
        }
    }
}
