/*
 * Returns one localized label, DefaultDashboard, fetched by fixed key from LocalizationManager
 * with its current culture on every read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Testing.Account
{
    public class DashboardResources
    {
        public static string DefaultDashboard
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Testing_Account_Dashboard_DefaultDashboard", LocalizationManager.Culture);
            }
        }
    }
}
