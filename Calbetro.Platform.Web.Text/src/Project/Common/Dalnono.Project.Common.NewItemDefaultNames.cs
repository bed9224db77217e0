/*
 * Returns the localized texts NewProject and NewRoom. Each is fetched on every read from
 * LocalizationManager.ResourceManager for LocalizationManager.Culture, under a key ending in
 * NewItemDefaultNames_ and the property name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Common {
    
    
    public class NewItemDefaultNamesResources {
        
        public static string NewProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_NewItemDefaultNames_NewProject", LocalizationManager.Culture);
            }
        }
        
        public static string NewRoom {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_NewItemDefaultNames_NewRoom", LocalizationManager.Culture);
            }
        }
    }
}
