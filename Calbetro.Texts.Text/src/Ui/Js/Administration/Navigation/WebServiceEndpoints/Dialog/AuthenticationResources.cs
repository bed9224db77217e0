/*
 * Each static property here fetches one localized string from LocalizationManager.ResourceManager
 * by a fixed key and passes LocalizationManager.Culture on every read. The properties keep no copy
 * of the text, so once LocalizationManager.Culture changes, the next read is looked up under the
 * new culture. The classes share no state beyond those two LocalizationManager members, and no
 * call order is needed. Every key here is the key of DialogResources.Authentication, followed by
 * an underscore and the property name, so these texts sit one level below that key.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.WebServiceEndpoints.Dialog {
    /// <summary>
    /// The Test namespace holds a class with the same name and the same property names. Its keys
    /// carry Test where these carry Dialog, so the two groups are translated separately. A file
    /// that imports both namespaces has to qualify the class name.
    /// </summary>
    public class AuthenticationResources {

        /// <summary>
        /// Key example: the namespace ...WebServiceEndpoints.Dialog becomes
        /// ..._WebServiceEndpoints_Dialog, and then _Authentication_ and AccessSecret are appended.
        /// </summary>
        public static string AccessSecret {
            get {
                // The result of GetString is returned unchanged and no fallback text is added
                // here, so a key missing from the resources reaches the caller as whatever
                // GetString gives for it.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_Authentication_AccessSecret", LocalizationManager.Culture);
            }
        }

        public static string AccessToken {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_Authentication_AccessToken", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// AccessToken, AccessTokenCode and AccessTokenUrl share a prefix but are three separate
        /// keys, and each is looked up on its own.
        /// </summary>
        public static string AccessTokenCode {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_Authentication_AccessTokenCode", LocalizationManager.Culture);
            }
        }

        public static string AccessTokenUrl {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_Authentication_AccessTokenUrl", LocalizationManager.Culture);
            }
        }

        public static string ApiKey {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_Authentication_ApiKey", LocalizationManager.Culture);
            }
        }

        public static string ApiSecret {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_Authentication_ApiSecret", LocalizationManager.Culture);
            }
        }

        public static string AuthorizeUrl {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_Authentication_AuthorizeUrl", LocalizationManager.Culture);
            }
        }

        public static string BodySerialization {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_Authentication_BodySerialization", LocalizationManager.Culture);
            }
        }

        public static string Login {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_Authentication_Login", LocalizationManager.Culture);
            }
        }

        public static string OAuthSecret {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_Authentication_OAuthSecret", LocalizationManager.Culture);
            }
        }

        public static string OAuthToken {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_Authentication_OAuthToken", LocalizationManager.Culture);
            }
        }

        public static string Parameters {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_Authentication_Parameters", LocalizationManager.Culture);
            }
        }

        public static string Password {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_Authentication_Password", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Renaming a property leaves its key untouched, because the lookup uses the string literal
        /// and not the property name, so the two have to be kept in step by hand.
        /// </summary>
        public static string RequestTokenUrl {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_Authentication_RequestTokenUrl", LocalizationManager.Culture);
            }
        }
    }
}
