namespace Calbetro.Platform.Core.Text.Dalnono.Project.Projects.ActivityTab.Actions {
    using System.CodeDom.Compiler;



    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    public class RestoreFromArchiveResources {
        public static string ConfirmText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_Actions_RestoreFromArchive_ConfirmText", LocalizationManager.Culture);

            }
        }
        public static string Yes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_Actions_RestoreFromArchive_Yes", LocalizationManager.Culture);

            }
        }
    }
}
