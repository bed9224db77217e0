/*
 * Provides the user menu's six entry captions, from the plugin download to showing the temporary
 * log. Each is fetched from LocalizationManager's resource manager in the current culture whenever
 * it is read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Header
{
    public class UserMenuResources
    {
        public static string DownloadOutlookPlugin
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_UserMenu_DownloadOutlookPlugin", LocalizationManager.Culture); }
        }

        /// <summary>
        /// LogIn and LogOut are independent keys. Which one appears is decided by callers, not by
        /// anything in this class.
        /// </summary>
        public static string LogIn
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_UserMenu_LogIn", LocalizationManager.Culture); }
        }

        public static string LogOut
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_UserMenu_LogOut", LocalizationManager.Culture); }
        }

        public static string MyAccount
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_UserMenu_MyAccount", LocalizationManager.Culture); }
        }

        public static string Settings
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_UserMenu_Settings", LocalizationManager.Culture); }
        }

        /// <summary>
        /// As with every entry here, the key is a literal, so renaming ShowTemporaryLog would not
        /// change which resource it reads.
        /// </summary>
        public static string ShowTemporaryLog
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_UserMenu_ShowTemporaryLog", LocalizationManager.Culture); }
        }
    }
}
