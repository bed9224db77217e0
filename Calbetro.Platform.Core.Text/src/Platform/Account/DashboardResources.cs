/*
 * Returns the DefaultDashboard text, read by key from the shared resource manager under
 * LocalizationManager's culture on each call.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Account {
    public class DashboardResources {
        
        public static string DefaultDashboard {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_Dashboard_DefaultDashboard", LocalizationManager.Culture);
            }
        }
    }
}
