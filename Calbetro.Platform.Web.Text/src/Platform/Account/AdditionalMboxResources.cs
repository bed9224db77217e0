/*
 * Supplies the AdditionalMbox description string, fetched by its fixed key from the shared
 * resource manager under the culture current at each read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Account
{
    public class AdditionalMboxResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_AdditionalMbox_Description", 
      LocalizationManager.Culture);
            }
        }
    }
}
