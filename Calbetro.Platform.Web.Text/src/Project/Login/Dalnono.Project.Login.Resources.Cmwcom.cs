/*
 * A single localized Link string, looked up in LocalizationManager.ResourceManager with
 * LocalizationManager.Culture each time the property is read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Login
{
    /// <summary>
    /// Provides localized strings for Dalnono.Project.Login.Resources.Cmwcom.resx
    /// </summary>
    public class CmwcomResources
    {
        public static string Link
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_Cmwcom_Link", LocalizationManager.Culture);
            }
        }
    }
}
