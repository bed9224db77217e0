/*
 * Supplies a localized Placeholder and Tip keyed under EmailServerTab_TimeOut, each looked up in
 * LocalizationManager.ResourceManager with LocalizationManager.Culture.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.EmailServerTab {
    public class TimeOutResources {
        
        public static string Placeholder {
            get {
                // Only text is returned; no timeout value is parsed or checked in this class.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_TimeOut_Placeholder", LocalizationManager.Culture);
            }
        }
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_TimeOut_Tip", LocalizationManager.Culture);
            }
        }
    }
}
