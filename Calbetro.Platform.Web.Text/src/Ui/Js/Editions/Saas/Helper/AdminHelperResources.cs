/*
 * Provides EnterProductKey, EnterProductKeyText and OtherAdminSetup, keyed under
 * HelperResources.AdminHelper's key plus one segment. Each is fetched from
 * LocalizationManager.ResourceManager on every read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Editions.Saas.Helper
{
    public class AdminHelperResources
    {
        public static string EnterProductKey
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Editions_Saas_Helper_AdminHelper_EnterProductKey", LocalizationManager.Culture);
            }
        }
    
        public static string EnterProductKeyText
        {
            get
            {
                // EnterProductKey and EnterProductKeyText are separate keys despite the shared
                // start; neither value is derived from the other.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Editions_Saas_Helper_AdminHelper_EnterProductKeyText", LocalizationManager.Culture);
            }
        }
    
        public static string OtherAdminSetup
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Editions_Saas_Helper_AdminHelper_OtherAdminSetup", LocalizationManager.Culture);
            }
        }
    }
}
