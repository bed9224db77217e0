/*
 * Static properties fetch localized strings by literal keys and pass LocalizationManager.Culture
 * each time, so a culture change shows up on the next read without any reset here. Each key is the
 * key of TestResources.Authentication, followed by an underscore and the property name. The
 * property names match Dialog.AuthenticationResources one for one, but every key here has Test
 * where that class has Dialog. As a result, an entry added for one screen does not show up on the
 * other.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.WebServiceEndpoints.Test {
    /// <summary>
    /// Only the namespace tells this class apart from Dialog.AuthenticationResources, so with both
    /// namespaces imported, an unqualified AuthenticationResources fails to compile as ambiguous.
    /// </summary>
    public class AuthenticationResources {

        /// <summary>
        /// Key example: the namespace ...WebServiceEndpoints.Test turns into
        /// ..._WebServiceEndpoints_Test, and then _Authentication_AccessSecret is appended.
        /// </summary>
        public static string AccessSecret {
            get {
                // Whatever GetString returns is handed back as is, including the result for a key
                // the resources lack.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Authentication_AccessSecret", LocalizationManager.Culture);
            }
        }

        public static string AccessToken {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Authentication_AccessToken", LocalizationManager.Culture);
            }
        }

        public static string AccessTokenCode {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Authentication_AccessTokenCode", LocalizationManager.Culture);
            }
        }

        public static string AccessTokenUrl {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Authentication_AccessTokenUrl", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ApiKey and ApiSecret are two distinct keys, so swapping the literals would swap the
        /// texts without any compile error.
        /// </summary>
        public static string ApiKey {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Authentication_ApiKey", LocalizationManager.Culture);
            }
        }

        public static string ApiSecret {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Authentication_ApiSecret", LocalizationManager.Culture);
            }
        }

        public static string AuthorizeUrl {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Authentication_AuthorizeUrl", LocalizationManager.Culture);
            }
        }

        public static string BodySerialization {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Authentication_BodySerialization", LocalizationManager.Culture);
            }
        }

        public static string Login {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Authentication_Login", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// OAuthSecret and OAuthToken sit beside AccessSecret and AccessToken as separate keys, and
        /// each property reads only its own.
        /// </summary>
        public static string OAuthSecret {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Authentication_OAuthSecret", LocalizationManager.Culture);
            }
        }

        public static string OAuthToken {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Authentication_OAuthToken", LocalizationManager.Culture);
            }
        }

        public static string Parameters {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Authentication_Parameters", LocalizationManager.Culture);
            }
        }

        public static string Password {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Authentication_Password", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The string literal decides the lookup, not the property name, so renaming the property
        /// alone leaves the key as it is.
        /// </summary>
        public static string RequestTokenUrl {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Authentication_RequestTokenUrl", LocalizationManager.Culture);
            }
        }
    }
}
