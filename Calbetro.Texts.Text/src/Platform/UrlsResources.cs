/*
 * Gives two localized URL-related strings, Utmcampaign and WebSite, so each culture can carry its
 * own value, fetched again on every read.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform 
{ 
  public class UrlsResources {
    public static string Utmcampaign { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Urls_Utmcampaign", LocalizationManager.Culture); } }
    public static string WebSite { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Urls_WebSite", LocalizationManager.Culture); } }
  } 
} // namespace Calbetro.Texts.Text.Dalnono.Platform
