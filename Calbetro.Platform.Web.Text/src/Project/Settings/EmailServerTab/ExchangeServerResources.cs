/*
 * Supplies a localized Placeholder and Tip keyed under EmailServerTab_ExchangeServer, both fetched
 * from LocalizationManager.ResourceManager with LocalizationManager.Culture.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.EmailServerTab {
    public class ExchangeServerResources {
        
        public static string Placeholder {
            get {
                // The key is the EmailServerTab namespace written with underscores, then
                // ExchangeServer, then Placeholder.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_ExchangeServer_Placeholder", LocalizationManager.Culture);
            }
        }
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_ExchangeServer_Tip", LocalizationManager.Culture);
            }
        }
    }
}
