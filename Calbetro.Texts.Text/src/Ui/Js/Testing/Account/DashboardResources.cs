/*
 * Holds one string, DefaultDashboard, looked up per read under a key that starts with
 * AccountResources.Dashboard's key.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Testing.Account
{
    public class DashboardResources
    {
        public static string DefaultDashboard
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Testing_Account_Dashboard_DefaultDashboard", LocalizationManager.Culture);
            }
        }
    }
}
