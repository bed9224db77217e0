namespace Calbetro.Project.Web.Text.Dalnono.Platform
{


    /// <summary>
    ///   Contains strongly typed string resources.
    /// </summary>
    public class UrlsResources
    {

        public static string Utmcampaign
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Urls_Utmcampaign", LocalizationManager.Culture);
            }
        }


        public static string WebSite
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Urls_WebSite", LocalizationManager.Culture);
            }
        }
    }
}
