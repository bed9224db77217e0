/*
 * Returns the localized captions of the header user menu's six entries, from account and settings
 * items to log in and log out. Each getter passes its fixed key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString with no caching, so captions follow the culture at
 * read time.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Header {
    public class UserMenuResources {
        /// <summary>
        /// The Outlook plugin caption comes from its own key under Header_UserMenu, separate from
        /// the OutlookAdvertisementResources keys.
        /// </summary>
        public static string DownloadOutlookPlugin {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_UserMenu_DownloadOutlookPlugin", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// LogIn and LogOut use separate keys, so both captions are available whichever one the
        /// menu shows.
        /// </summary>
        public static string LogIn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_UserMenu_LogIn", LocalizationManager.Culture);
            }
        }

        public static string LogOut {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_UserMenu_LogOut", LocalizationManager.Culture);
            }
        }

        public static string MyAccount {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_UserMenu_MyAccount", LocalizationManager.Culture);
            }
        }

        public static string Settings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_UserMenu_Settings", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key follows the usual namespace, class stem and property pattern, ending in
        /// _Header_UserMenu_ShowTemporaryLog.
        /// </summary>
        public static string ShowTemporaryLog {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_UserMenu_ShowTemporaryLog", LocalizationManager.Culture);
            }
        }

    }

}
