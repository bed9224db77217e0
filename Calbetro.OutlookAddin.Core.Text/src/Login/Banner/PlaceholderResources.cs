/*
 * Exposes the localized strings stored under the Award and Top placeholder stems, whose nested
 * keys are read by AwardResources and TopResources.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Login.Banner {
    public class PlaceholderResources {
        public static string Award => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Login_Banner_Placeholder_Award", LocalizationManager.Culture);
        public static string Top => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Login_Banner_Placeholder_Top", LocalizationManager.Culture);
    }
}
