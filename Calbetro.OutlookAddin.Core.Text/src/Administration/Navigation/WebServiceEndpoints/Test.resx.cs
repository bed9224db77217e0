/*
 * Exposes fifteen localized strings as static properties, each resolved by
 * LocalizationManager.ResourceManager.GetString with LocalizationManager.Culture at the moment of
 * the read. The class sits one namespace level above the Test sub-namespace. Four of its property
 * names, Authentication, Buttons, Headers and Path, match classes found there. Here, though, each
 * of those returns a single string under its own key, such as
 * ..._WebServiceEndpoints_Test_Authentication, and none of the nested class's entries. Nothing is
 * cached or stored, so reads can come in any order and as often as needed.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.WebServiceEndpoints
{
    /// <summary>
    /// The namespace ends in WebServiceEndpoints, and the Test segment appears only in the class
    /// name and the key strings.
    /// </summary>
    public class TestResources
    {
        /// <summary>
        /// Returns one string, keyed ..._Test_Authentication. The entries of
        /// Test.AuthenticationResources extend this key with a further segment.
        /// </summary>
        public static string Authentication
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Authentication", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reads the entry ending _Test_Body.
        /// </summary>
        public static string Body
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Body", LocalizationManager.Culture); }
        }

        /// <summary>
        /// A single string, separate from the six entries of Test.ButtonsResources that share the
        /// _Test_Buttons_ prefix.
        /// </summary>
        public static string Buttons
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Buttons", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reads the entry ending _Test_Description.
        /// </summary>
        public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Description", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reads the entry ending _Test_Endpoint.
        /// </summary>
        public static string Endpoint
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Endpoint", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Its key differs from the Endpoint key above only by the Config suffix. Both are
        /// independent entries.
        /// </summary>
        public static string EndpointConfig
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_EndpointConfig", LocalizationManager.Culture); }
        }

        /// <summary>
        /// A single string. The Value, Key and Add entries of Test.HeadersResources sit under this
        /// key plus a suffix.
        /// </summary>
        public static string Headers
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Headers", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Comes from the resource store like the others, so it can vary with
        /// LocalizationManager.Culture.
        /// </summary>
        public static string HelpTopicId
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_HelpTopicId", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reads the entry ending _Test_Method.
        /// </summary>
        public static string Method
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Method", LocalizationManager.Culture); }
        }

        /// <summary>
        /// A single string, apart from Test.PathResources, whose EmptyText key extends this one.
        /// </summary>
        public static string Path
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Path", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Returns a string and no number. Any caller needing a count has to convert it itself.
        /// </summary>
        public static string RepeatCount
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_RepeatCount", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Also a string. It shares the Repeat prefix with RepeatCount, but the keys are unrelated
        /// entries.
        /// </summary>
        public static string RepeatTimeout
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_RepeatTimeout", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reads the entry ending _Test_RequestParams.
        /// </summary>
        public static string RequestParams
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_RequestParams", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reads the entry ending _Test_Response.
        /// </summary>
        public static string Response
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Response", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reads the entry ending _Test_Timeout, separate from RepeatTimeout.
        /// </summary>
        public static string Timeout
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Timeout", LocalizationManager.Culture); }
        }
    }
}
