/*
 * Returns one localized link text, read on every access of Link from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Login
{
    using System.Resources;

    public class SignUpNowResources
    {
        public static string Link
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Login_SignUpNow_Link", LocalizationManager.Culture); }
        }
    }
}
