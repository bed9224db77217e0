/*
 * Supplies the text for the authentication server-settings view: two scheme names, a scheme
 * prompt, a saved notice, and label-and-tip pairs for a test user and a test password. Every
 * property looks its key up in LocalizationManager's resource manager under
 * LocalizationManager.Culture whenever it is read, so nothing is held between calls.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation.Serversettings
{
    public class AuthenticationResources
    {
        /// <summary>
        /// AdScheme and BuiltInScheme are separate keys; this class does not tie either name to any
        /// scheme setting.
        /// </summary>
        public static string AdScheme => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Serversettings_Authentication_AdScheme", LocalizationManager.Culture);

        /// <summary>
        /// A single key with no Tip partner.
        /// </summary>
        public static string AuthSettingsSaved => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Serversettings_Authentication_AuthSettingsSaved", LocalizationManager.Culture);

        public static string BuiltInScheme => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Serversettings_Authentication_BuiltInScheme", LocalizationManager.Culture);

        public static string ChooseScheme => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Serversettings_Authentication_ChooseScheme", LocalizationManager.Culture);

        /// <summary>
        /// The test credential labels and tips are display text only; no credential value passes
        /// through this class.
        /// </summary>
        public static string TestPassword => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Serversettings_Authentication_TestPassword", LocalizationManager.Culture);

        public static string TestPasswordTip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Serversettings_Authentication_TestPasswordTip", LocalizationManager.Culture);

        public static string TestUser => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Serversettings_Authentication_TestUser", LocalizationManager.Culture);

        public static string TestUserTip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Serversettings_Authentication_TestUserTip", LocalizationManager.Culture);
    }
}
