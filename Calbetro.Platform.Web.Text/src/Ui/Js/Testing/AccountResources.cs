/*
 * Returns the Dashboard and Dataset labels for account testing. Their keys are the prefixes that
 * Account.DashboardResources and Account.DatasetResources extend with their own property names.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Testing
{
    public class AccountResources
    {
        public static string Dashboard
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Testing_Account_Dashboard", LocalizationManager.Culture);
            }
        }

        public static string Dataset
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Testing_Account_Dataset", LocalizationManager.Culture);
            }
        }
    }
}
