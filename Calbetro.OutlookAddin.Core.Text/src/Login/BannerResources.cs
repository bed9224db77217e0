/*
 * Fetches the login banner's DalnonoBannerLink and Placeholder strings by key for
 * LocalizationManager.Culture, and Placeholder is also the stem of PlaceholderResources' keys.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Login {
    public class BannerResources {
        public static string DalnonoBannerLink => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Login_Banner_DalnonoBannerLink", LocalizationManager.Culture);
        public static string Placeholder => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Login_Banner_Placeholder", LocalizationManager.Culture);
    }
}
