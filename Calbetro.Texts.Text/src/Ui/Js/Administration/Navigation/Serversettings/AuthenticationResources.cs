/*
 * Exposes eight localized strings for the Authentication segment of the Serversettings namespace.
 * Each getter sends its literal key with LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString on every read and returns the result unaltered. No
 * state is kept, so the properties can be read in any order.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.Serversettings
{
    public class AuthenticationResources
    {
        public static string AdScheme
        {
            get
            {
                // AdScheme, BuiltInScheme and ChooseScheme are three separate keys, and none is
                // built from another at run time.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Serversettings_Authentication_AdScheme", LocalizationManager.Culture);
            }
        }
        
        public static string AuthSettingsSaved
        {
            get
            {
                // Traced key: the Serversettings namespace segments joined by underscores, then
                // Authentication, then AuthSettingsSaved.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Serversettings_Authentication_AuthSettingsSaved", LocalizationManager.Culture);
            }
        }
        
        public static string BuiltInScheme
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Serversettings_Authentication_BuiltInScheme", LocalizationManager.Culture);
            }
        }
        
        public static string ChooseScheme
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Serversettings_Authentication_ChooseScheme", LocalizationManager.Culture);
            }
        }
        
        public static string TestPassword
        {
            get
            {
                // TestPassword and TestPasswordTip differ only by the Tip suffix; the same holds
                // for TestUser and TestUserTip.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Serversettings_Authentication_TestPassword", LocalizationManager.Culture);
            }
        }
        
        public static string TestPasswordTip
        {
            get
            {
                // The text comes from the resource entry for the current culture, so a culture
                // switch shows on the next read.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Serversettings_Authentication_TestPasswordTip", LocalizationManager.Culture);
            }
        }
        
        public static string TestUser
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Serversettings_Authentication_TestUser", LocalizationManager.Culture);
            }
        }
        
        public static string TestUserTip
        {
            get
            {
                // This getter is last in ordinal order, so a new property that sorts after
                // TestUserTip belongs below it.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Serversettings_Authentication_TestUserTip", LocalizationManager.Culture);
            }
        }
    }
}
