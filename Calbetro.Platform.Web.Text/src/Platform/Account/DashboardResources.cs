/*
 * Provides the default dashboard label, resolved from the shared resource manager by its fixed key
 * and the localization culture at read time.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Account
{
    public class DashboardResources
    {
        public static string DefaultDashboard
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_Dashboard_DefaultDashboard", LocalizationManager.Culture);
            }
        }
    }
}
