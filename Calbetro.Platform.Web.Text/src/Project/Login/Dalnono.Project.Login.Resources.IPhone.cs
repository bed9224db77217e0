/*
 * Three localized strings, Descr, Title and TryIt, each a GetString call on
 * LocalizationManager.ResourceManager with LocalizationManager.Culture on every read, keyed under
 * Login_IPhone_.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Login
{
    /// <summary>
    /// Provides localized strings for Dalnono.Project.Login.Resources.IPhone.resx
    /// </summary>
    public class IPhoneResources
    {
        public static string Descr
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_IPhone_Descr", LocalizationManager.Culture);
            }
        }
        public static string Title
        {
            get
            {
                // Title is also a property name in SignInResources, DalnonoAwardResources and
                // SharePointResources. Only the Login_IPhone_ segment of the key keeps this entry
                // apart from those.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_IPhone_Title", LocalizationManager.Culture);
            }
        }
        public static string TryIt
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_IPhone_TryIt", LocalizationManager.Culture);
            }
        }
    }
}
