/*
 * Returns eight localized strings for the Serversettings Authentication key group: three entries
 * whose names end in Scheme, AuthSettingsSaved, and two test fields, each paired with a Tip key.
 * Each getter passes its literal key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager whenever it runs and keeps no copy.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Serversettings {
    public class AuthenticationResources {
        /// <summary>
        /// The key ends in _Authentication_AdScheme. Because the namespace here is
        /// Navigation.Serversettings, the key carries _Serversettings_ rather than _Mailbox_.
        /// </summary>
        public static string AdScheme {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Serversettings_Authentication_AdScheme", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key ends in _Authentication_AuthSettingsSaved, and the text comes back from the
        /// resource manager unchanged.
        /// </summary>
        public static string AuthSettingsSaved {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Serversettings_Authentication_AuthSettingsSaved", LocalizationManager.Culture);
            }
        }
        public static string BuiltInScheme {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Serversettings_Authentication_BuiltInScheme", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// AdScheme, BuiltInScheme and ChooseScheme sit next to each other in the key space, all
        /// under _Serversettings_Authentication_.
        /// </summary>
        public static string ChooseScheme {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Serversettings_Authentication_ChooseScheme", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// TestPassword and TestPasswordTip differ only by the trailing Tip. This class returns
        /// label text only and holds no password value.
        /// </summary>
        public static string TestPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Serversettings_Authentication_TestPassword", LocalizationManager.Culture);
            }
        }
        public static string TestPasswordTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Serversettings_Authentication_TestPasswordTip", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Uses the same label-plus-Tip pairing as TestPassword, with keys ending _TestUser and
        /// _TestUserTip.
        /// </summary>
        public static string TestUser {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Serversettings_Authentication_TestUser", LocalizationManager.Culture);
            }
        }
        public static string TestUserTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Serversettings_Authentication_TestUserTip", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Empty and stateless.
        /// </summary>
        public AuthenticationResources() {
        }
    }
}
