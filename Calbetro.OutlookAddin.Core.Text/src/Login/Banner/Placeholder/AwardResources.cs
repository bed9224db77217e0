/*
 * Reads the localized P, HrefText and HrefLink strings for the Award placeholder of the login
 * banner, one key per property.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Login.Banner.Placeholder {
    public class AwardResources {
        /// <summary>
        /// These keys sit under the _Placeholder_Award stem, the same key that
        /// PlaceholderResources.Award reads as a whole.
        /// </summary>
        public static string HrefLink => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Login_Banner_Placeholder_Award_HrefLink", LocalizationManager.Culture);
        public static string HrefText => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Login_Banner_Placeholder_Award_HrefText", LocalizationManager.Culture);
        public static string P => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Login_Banner_Placeholder_Award_P", LocalizationManager.Culture);
    }
}
