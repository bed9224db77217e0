/*
 * Supplies two localized strings, each fetched on every access from
 * LocalizationManager.ResourceManager using the culture held in LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Login
{
    using System.Resources;

    /// <summary>
    /// Login page award panel texts. Keys use the prefix "..._Login_DalnonoAward_".
    /// </summary>
    public class DalnonoAwardResources
    {
        /// <summary>
        /// Returns the stored text unchanged. Since nothing is cached, a culture switch takes
        /// effect on the next read.
        /// </summary>
        public static string ReadMore
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Login_DalnonoAward_ReadMore", LocalizationManager.Culture); }
        }

        public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Login_DalnonoAward_Title", LocalizationManager.Culture); }
        }
    }
}
