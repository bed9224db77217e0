/*
 * Returns localized admin helper texts for entering a product key and for other admin setup. Each
 * is looked up for the current culture on every get, and no copy is kept.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Editions.Saas.Helper
{
    public class AdminHelperResources
    {
        public static string EnterProductKey
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Editions_Saas_Helper_AdminHelper_EnterProductKey", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// EnterProductKey and EnterProductKeyText are separate keys, so one can be changed without
        /// the other.
        /// </summary>
        public static string EnterProductKeyText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Editions_Saas_Helper_AdminHelper_EnterProductKeyText", LocalizationManager.Culture);
            }
        }

        public static string OtherAdminSetup
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Editions_Saas_Helper_AdminHelper_OtherAdminSetup", LocalizationManager.Culture);
            }
        }
    }
}
