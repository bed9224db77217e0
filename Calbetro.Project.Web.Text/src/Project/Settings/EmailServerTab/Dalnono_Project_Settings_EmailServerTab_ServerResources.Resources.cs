/*
 * Supplies the server field's placeholder and tip by fixed-key lookups made fresh on every read.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.EmailServerTab {
    
    
    public class ServerResources {
        public static string Placeholder {
            get {
                // Example key: the tab path
                // Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab, then
                // _Server_Placeholder.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_Server_Placeholder", LocalizationManager.Culture);
            }
        }
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_Server_Tip", LocalizationManager.Culture);
            }
        }
    }
}
