/*
 * Exposes fourteen localized strings as static read-only properties, each a one-line lookup
 * through the shared LocalizationManager, which supplies both the resource manager and the
 * culture. No value is cached. Every read calls GetString again with the current
 * LocalizationManager.Culture, so changing that culture changes what the next read returns. Each
 * key is the full namespace with dots turned into underscores, followed by the file's base name
 * and the property name, all joined by underscores. The class holds no state and can be read in
 * any order.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.WebServiceEndpoints.Dialog
{
    /// <summary>
    /// Shares its simple name with the AuthenticationResources class in the sibling Test namespace,
    /// and the two differ only in key prefix, so code that imports both namespaces has to qualify
    /// the name.
    /// </summary>
    public class AuthenticationResources
    {
        /// <summary>
        /// Key traced: the namespace ending WebServiceEndpoints.Dialog becomes
        /// ..._WebServiceEndpoints_Dialog, then _Authentication is added, then _AccessSecret.
        /// </summary>
        public static string AccessSecret
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_Authentication_AccessSecret", LocalizationManager.Culture); }
        }

        /// <summary>
        /// The key is a string literal, so renaming this property leaves the lookup unchanged,
        /// while renaming the resource entry needs this literal edited too.
        /// </summary>
        public static string AccessToken
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_Authentication_AccessToken", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Resolved with the culture held by LocalizationManager at the moment of the read, not at
        /// class load.
        /// </summary>
        public static string AccessTokenCode
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_Authentication_AccessTokenCode", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Same lookup pattern, with the key suffix _AccessTokenUrl.
        /// </summary>
        public static string AccessTokenUrl
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_Authentication_AccessTokenUrl", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reads the entry ending _Authentication_ApiKey.
        /// </summary>
        public static string ApiKey
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_Authentication_ApiKey", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reads the entry ending _Authentication_ApiSecret.
        /// </summary>
        public static string ApiSecret
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_Authentication_ApiSecret", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reads the entry ending _Authentication_AuthorizeUrl.
        /// </summary>
        public static string AuthorizeUrl
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_Authentication_AuthorizeUrl", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Returns text, like every member here, whatever the property name suggests.
        /// </summary>
        public static string BodySerialization
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_Authentication_BodySerialization", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reads the entry ending _Authentication_Login.
        /// </summary>
        public static string Login
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_Authentication_Login", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reads the entry ending _Authentication_OAuthSecret.
        /// </summary>
        public static string OAuthSecret
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_Authentication_OAuthSecret", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reads the entry ending _Authentication_OAuthToken.
        /// </summary>
        public static string OAuthToken
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_Authentication_OAuthToken", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reads the entry ending _Authentication_Parameters.
        /// </summary>
        public static string Parameters
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_Authentication_Parameters", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reads the entry ending _Authentication_Password.
        /// </summary>
        public static string Password
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_Authentication_Password", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reads the entry ending _Authentication_RequestTokenUrl. Its counterpart in the Test
        /// namespace swaps _Dialog_ for _Test_.
        /// </summary>
        public static string RequestTokenUrl
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_Authentication_RequestTokenUrl", LocalizationManager.Culture); }
        }
    }
}
