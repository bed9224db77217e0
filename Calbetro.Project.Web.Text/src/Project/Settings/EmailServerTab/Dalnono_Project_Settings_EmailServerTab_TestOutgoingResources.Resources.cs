/*
 * Returns the success text for the outgoing mail test, looked up in the current culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.EmailServerTab {
    
    
    public class TestOutgoingResources {
        public static string Success {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_TestOutgoing_Success", LocalizationManager.Culture);
            }
        }
    }
}
