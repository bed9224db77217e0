/*
 * Returns one localized link text, fetched from LocalizationManager.ResourceManager in
 * LocalizationManager.Culture on each read of Link.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Login
{
    using System.Resources;

    public class CmwcomResources
    {
        public static string Link
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Login_Cmwcom_Link", LocalizationManager.Culture); }
        }
    }
}
