namespace Calbetro.Platform.Core.Text.Dalnono.Project.Projects.ActivityTab.Actions {
    using System.CodeDom.Compiler;



    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    public class ArchiveResources {
        public static string ActiveTasksText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_Actions_Archive_ActiveTasksText", LocalizationManager.Culture);

            }
        }
        public static string AllocationText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_Actions_Archive_AllocationText", LocalizationManager.Culture);

            }
        }
        public static string ConfirmText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_Actions_Archive_ConfirmText", LocalizationManager.Culture);

            }
        }
        public static string Yes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_Actions_Archive_Yes", LocalizationManager.Culture);

            }
        }
    }
}
