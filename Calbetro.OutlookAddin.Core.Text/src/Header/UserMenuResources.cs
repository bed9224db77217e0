
/*
 * Provides localized labels for the header's user menu: login and logout, account, settings,
 * temporary log and the Outlook plugin download. Each getter makes its own GetString call with
 * LocalizationManager.Culture, so values are never cached and follow a culture change on the next
 * read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Header
{
    public class UserMenuResources
    {
        public static string DownloadOutlookPlugin
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_UserMenu_DownloadOutlookPlugin", LocalizationManager.Culture); }
        }

        /// <summary>
        /// LogIn and LogOut here are separate from SettingwWindowResources.Login, which reads a key
        /// under the settings window instead.
        /// </summary>
        public static string LogIn
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_UserMenu_LogIn", LocalizationManager.Culture); }
        }

        public static string LogOut
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_UserMenu_LogOut", LocalizationManager.Culture); }
        }

        public static string MyAccount
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_UserMenu_MyAccount", LocalizationManager.Culture); }
        }

        public static string Settings
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_UserMenu_Settings", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Like every member here, this returns whatever the resource manager yields for its key in
        /// the current culture.
        /// </summary>
        public static string ShowTemporaryLog
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_UserMenu_ShowTemporaryLog", LocalizationManager.Culture); }
        }
    }
}
