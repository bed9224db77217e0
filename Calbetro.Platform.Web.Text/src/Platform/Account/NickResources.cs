/*
 * Returns the Nick description string, looked up on each read in the shared resource manager by
 * fixed key and current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Account
{
    public class NickResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_Nick_Description", LocalizationManager.Culture);
            }
        }
    }
}
