/*
 * Supplies the port field's placeholder and tip, looked up anew on each read, so a change to
 * LocalizationManager.Culture shows up the next time either property is read.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.EmailServerTab {
    
    
    public class PortResources {
        public static string Placeholder {
            get {
                // The key is the namespace with dots turned into underscores, followed by
                // Port_Placeholder.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_Port_Placeholder", LocalizationManager.Culture);
            }
        }
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_Port_Tip", LocalizationManager.Culture);
            }
        }
    }
}
