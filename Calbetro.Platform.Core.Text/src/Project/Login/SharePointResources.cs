/*
 * Exposes two localized strings, each looked up from LocalizationManager.ResourceManager in
 * LocalizationManager.Culture whenever it is read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Login
{
    using System.Resources;

    public class SharePointResources
    {
        /// <summary>
        /// Has the same ReadMore and Title pair as DalnonoAwardResources, but under keys with the
        /// ..._Login_SharePoint_ prefix.
        /// </summary>
        public static string ReadMore
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Login_SharePoint_ReadMore", LocalizationManager.Culture); }
        }

        public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Login_SharePoint_Title", LocalizationManager.Culture); }
        }
    }
}
