/*
 * Supplies three localized strings for the admin helper, a product key prompt, its longer text and
 * an other-setup label, each looked up separately under LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Editions.Saas.Helper
{
    public class AdminHelperResources
    {
        public static string EnterProductKey
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Editions_Saas_Helper_AdminHelper_EnterProductKey", LocalizationManager.Culture); }
        }

        /// <summary>
        /// EnterProductKeyText is a separate entry from EnterProductKey, and the two are not
        /// combined here, so callers receive each one as stored.
        /// </summary>
        public static string EnterProductKeyText
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Editions_Saas_Helper_AdminHelper_EnterProductKeyText", LocalizationManager.Culture); }
        }

        public static string OtherAdminSetup
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Editions_Saas_Helper_AdminHelper_OtherAdminSetup", LocalizationManager.Culture); }
        }
    }
}
