/*
 * Returns two localized strings from the Urls key group, Utmcampaign and WebSite, each read from
 * the resource manager under the current culture on every get.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform {
    public class UrlsResources {
        
        public static string Utmcampaign {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Urls_Utmcampaign", LocalizationManager.Culture);
            }
        }
        
        public static string WebSite {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Urls_WebSite", LocalizationManager.Culture);
            }
        }
    }
}
