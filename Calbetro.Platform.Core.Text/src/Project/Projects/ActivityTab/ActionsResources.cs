namespace Calbetro.Platform.Core.Text.Dalnono.Project.Projects.ActivityTab {
    using System.CodeDom.Compiler;



    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    public class ActionsResources {
        public static string Archive {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_Actions_Archive", LocalizationManager.Culture);

            }
        }
        public static string Clone {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_Actions_Clone", LocalizationManager.Culture);

            }
        }
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_Actions_Delete", LocalizationManager.Culture);

            }
        }
        public static string DeleteActivity {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_Actions_DeleteActivity", LocalizationManager.Culture);

            }
        }
        public static string RestoreFromArchive {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_Actions_RestoreFromArchive", LocalizationManager.Culture);

            }
        }
    }
}
