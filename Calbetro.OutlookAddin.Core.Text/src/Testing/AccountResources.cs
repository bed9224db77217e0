/*
 * Exposes Dashboard and Dataset strings whose keys are the prefixes of the DashboardResources and
 * DatasetResources keys in the Testing.Account namespace. Each is looked up on access with the
 * current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Testing {
using System.Text;


    /// <summary>
    /// Локализованные ресурсы для Account
    /// </summary>
    public class AccountResources {
        public static string Dashboard {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Testing_Account_Dashboard", LocalizationManager.Culture);
            }
        }
        
        public static string Dataset {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Testing_Account_Dataset", LocalizationManager.Culture);
            }
        }
    }
}
