namespace Calbetro.Platform.Core.Text.Dalnono.Project.Common {
    public class NewItemDefaultNamesResources {
        
        public static string NewProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_NewItemDefaultNames_NewProject", LocalizationManager.Culture);
            }
        }
        
        public static string NewRoom {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_NewItemDefaultNames_NewRoom", LocalizationManager.Culture);
            }
        }
    }
}
