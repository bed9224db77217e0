/*
 * Returns the single DefaultDashboard string under Testing_Account_Dashboard, a key that extends
 * the one read by AccountResources.Dashboard.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Testing.Account {
using System.Text;


    /// <summary>
    /// Локализованные ресурсы для Dashboard
    /// </summary>
    public class DashboardResources {
        public static string DefaultDashboard {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Testing_Account_Dashboard_DefaultDashboard", LocalizationManager.Culture);
            }
        }
    }
}
