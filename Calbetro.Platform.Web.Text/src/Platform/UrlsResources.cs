/*
 * Returns the Utmcampaign and WebSite values from localized resources, so each can differ per
 * culture like any other text.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform
{
    public class UrlsResources
    {
        public static string Utmcampaign
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Urls_Utmcampaign", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// WebSite is returned exactly as stored; no check or formatting is applied here.
        /// </summary>
        public static string WebSite
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Urls_WebSite", LocalizationManager.Culture);
            }
        }
    }
}
