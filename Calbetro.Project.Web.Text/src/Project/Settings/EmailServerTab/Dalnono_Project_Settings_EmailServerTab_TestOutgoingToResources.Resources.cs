/*
 * Gives the test recipient field its placeholder and tip, each fetched from resources on every
 * access.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.EmailServerTab {
    
    
    public class TestOutgoingToResources {
        /// <summary>
        /// The key segment is TestOutgoingTo, which keeps these entries separate from the one in
        /// TestOutgoingResources.
        /// </summary>
        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_TestOutgoingTo_Placeholder", LocalizationManager.Culture);
            }
        }
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_TestOutgoingTo_Tip", LocalizationManager.Culture);
            }
        }
    }
}
