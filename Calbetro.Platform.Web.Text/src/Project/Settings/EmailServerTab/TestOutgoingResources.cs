/*
 * Returns one localized string, Success, keyed under EmailServerTab_TestOutgoing; unlike
 * ReplyServerTestConnectionResources, this class has no matching Fail string.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.EmailServerTab {
    public class TestOutgoingResources {
        
        public static string Success {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_TestOutgoing_Success", LocalizationManager.Culture);
            }
        }
    }
}
