namespace Calbetro.Platform.Web.Text.Dalnono.Project.Login
{
    /// <summary>
    /// Provides localized strings for Dalnono.Project.Login.Resources.DalnonoAward.resx
    /// </summary>
    public class DalnonoAwardResources
    {
        /// <summary>
        /// The same property names appear in SharePointResources, but the keys differ by their
        /// "DalnonoAward_" segment.
        /// </summary>
        public static string ReadMore
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_DalnonoAward_ReadMore", LocalizationManager.Culture);
            }
        }
        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_DalnonoAward_Title", LocalizationManager.Culture);
            }
        }
    }
}
