namespace Calbetro.Platform.Web.Text.Dalnono.Project.Login
{
    /// <summary>
    /// Provides localized strings for Dalnono.Project.Login.Resources.SharePoint.resx
    /// </summary>
    public class SharePointResources
    {
        /// <summary>
        /// The same property names appear in DalnonoAwardResources, but the keys differ by their
        /// "SharePoint_" segment.
        /// </summary>
        public static string ReadMore
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_SharePoint_ReadMore", LocalizationManager.Culture);
            }
        }
        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_SharePoint_Title", LocalizationManager.Culture);
            }
        }
    }
}
