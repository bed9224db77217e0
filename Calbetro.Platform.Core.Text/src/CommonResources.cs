/*
 * Returns one localized string whose key extends the ..._Dalnono_Common prefix with _CompanyName,
 * looked up on every read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono
{
    public class CommonResources
    {
        public static string CompanyName => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Common_CompanyName", LocalizationManager.Culture);
    }
}
