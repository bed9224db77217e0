/*
 * Mirrors the Dialog AuthenticationResources class with the same fourteen property names, but
 * every key carries _Test_ in place of _Dialog_, so the two sets can be translated separately.
 * Each getter calls LocalizationManager.ResourceManager.GetString with the literal key and
 * LocalizationManager.Culture on every read, with no caching. For example, AccessSecret resolves
 * ..._WebServiceEndpoints_Test_Authentication_AccessSecret. The class keeps no state of its own.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.WebServiceEndpoints.Test
{
    /// <summary>
    /// Code that imports both this namespace and the Dialog one has to qualify this name, since
    /// both declare a class called AuthenticationResources.
    /// </summary>
    public class AuthenticationResources
    {
        /// <summary>
        /// Key traced: the namespace ending WebServiceEndpoints.Test, then _Authentication, then
        /// _AccessSecret.
        /// </summary>
        public static string AccessSecret
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Authentication_AccessSecret", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reads the entry ending _Test_Authentication_AccessToken.
        /// </summary>
        public static string AccessToken
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Authentication_AccessToken", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reads the entry ending _Test_Authentication_AccessTokenCode.
        /// </summary>
        public static string AccessTokenCode
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Authentication_AccessTokenCode", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reads the entry ending _Test_Authentication_AccessTokenUrl.
        /// </summary>
        public static string AccessTokenUrl
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Authentication_AccessTokenUrl", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reads the entry ending _Test_Authentication_ApiKey.
        /// </summary>
        public static string ApiKey
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Authentication_ApiKey", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reads the entry ending _Test_Authentication_ApiSecret.
        /// </summary>
        public static string ApiSecret
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Authentication_ApiSecret", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reads the entry ending _Test_Authentication_AuthorizeUrl.
        /// </summary>
        public static string AuthorizeUrl
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Authentication_AuthorizeUrl", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Returns text like every member here.
        /// </summary>
        public static string BodySerialization
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Authentication_BodySerialization", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reads the entry ending _Test_Authentication_Login.
        /// </summary>
        public static string Login
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Authentication_Login", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reads the entry ending _Test_Authentication_OAuthSecret.
        /// </summary>
        public static string OAuthSecret
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Authentication_OAuthSecret", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reads the entry ending _Test_Authentication_OAuthToken.
        /// </summary>
        public static string OAuthToken
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Authentication_OAuthToken", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reads the entry ending _Test_Authentication_Parameters.
        /// </summary>
        public static string Parameters
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Authentication_Parameters", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reads the entry ending _Test_Authentication_Password.
        /// </summary>
        public static string Password
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Authentication_Password", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reads the entry ending _Test_Authentication_RequestTokenUrl.
        /// </summary>
        public static string RequestTokenUrl
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Authentication_RequestTokenUrl", LocalizationManager.Culture); }
        }
    }
}
