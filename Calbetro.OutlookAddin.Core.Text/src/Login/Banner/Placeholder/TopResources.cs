/*
 * Reads the localized H2, HrefLink and HrefText strings for the Top placeholder of the login
 * banner, one key per property.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Login.Banner.Placeholder {
    public class TopResources {
        public static string H2 => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Login_Banner_Placeholder_Top_H2", LocalizationManager.Culture);
        /// <summary>
        /// HrefLink and HrefText also appear on AwardResources, but the Top segment keeps their
        /// keys apart.
        /// </summary>
        public static string HrefLink => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Login_Banner_Placeholder_Top_HrefLink", LocalizationManager.Culture);
        public static string HrefText => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Login_Banner_Placeholder_Top_HrefText", LocalizationManager.Culture);
    }
}
