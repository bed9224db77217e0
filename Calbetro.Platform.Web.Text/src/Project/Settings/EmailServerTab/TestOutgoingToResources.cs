/*
 * Supplies a localized Placeholder and Tip keyed under EmailServerTab_TestOutgoingTo, each fetched
 * from LocalizationManager.ResourceManager under LocalizationManager.Culture.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.EmailServerTab {
    public class TestOutgoingToResources {
        
        public static string Placeholder {
            get {
                // The TestOutgoingTo segment keeps these keys distinct from the
                // TestOutgoing_Success key, even though one name begins the other.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_TestOutgoingTo_Placeholder", LocalizationManager.Culture);
            }
        }
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_TestOutgoingTo_Tip", LocalizationManager.Culture);
            }
        }
    }
}
