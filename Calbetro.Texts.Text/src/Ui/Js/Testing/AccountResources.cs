/*
 * Returns two strings, Dashboard and Dataset. Their keys are the exact prefixes of the keys in
 * Account.DashboardResources and Account.DatasetResources. Both are read for the current culture
 * at access time.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Testing
{
    public class AccountResources
    {
        public static string Dashboard
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Testing_Account_Dashboard", LocalizationManager.Culture);
            }
        }
        public static string Dataset
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Testing_Account_Dataset", LocalizationManager.Culture);
            }
        }
    }
}
