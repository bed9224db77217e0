/*
 * Static properties return localized strings for keys one level under WebServiceEndpoints with the
 * Test segment, and each is looked up in LocalizationManager.Culture on every access. Several keys
 * also serve as prefixes: Authentication, Buttons, Headers and Path each lead, after an
 * underscore, into the Test namespace class of the same name. Nothing is cached, and the
 * properties can be read in any order.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.WebServiceEndpoints {
    /// <summary>
    /// Texts for the endpoint test screen. Keys are this namespace with dots as underscores, then
    /// "Test_", then the property name. For example, Path reads
    /// "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Path".
    /// </summary>
    public class TestResources {

        /// <summary>
        /// All keys of Test.AuthenticationResources begin with this key and an underscore, for
        /// example ..._Test_Authentication_ApiKey.
        /// </summary>
        public static string Authentication {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Authentication", LocalizationManager.Culture);
            }
        }

        public static string Body {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Body", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Test.ButtonsResources extends this key with _Apply, _Cancel, _Test and three more
        /// endings.
        /// </summary>
        public static string Buttons {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Buttons", LocalizationManager.Culture);
            }
        }

        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Description", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Endpoint and EndpointConfig are separate keys, even though one name begins with the
        /// other.
        /// </summary>
        public static string Endpoint {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Endpoint", LocalizationManager.Culture);
            }
        }

        public static string EndpointConfig {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_EndpointConfig", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Test.HeadersResources appends _Add, _Key and _Value to this key.
        /// </summary>
        public static string Headers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Headers", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// DialogResources uses TooltipTopicId where this class has HelpTopicId, so the keys end
        /// differently: ..._Dialog_TooltipTopicId versus ..._Test_HelpTopicId.
        /// </summary>
        public static string HelpTopicId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_HelpTopicId", LocalizationManager.Culture);
            }
        }

        public static string Method {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Method", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// PathResources.EmptyText reads this key with _EmptyText added, and the two values are
        /// stored under different entries.
        /// </summary>
        public static string Path {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Path", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// RepeatCount, RepeatTimeout and Timeout also exist in DialogResources, but here the keys
        /// carry Test, so changing a text in one place leaves the other unchanged.
        /// </summary>
        public static string RepeatCount {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_RepeatCount", LocalizationManager.Culture);
            }
        }

        public static string RepeatTimeout {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_RepeatTimeout", LocalizationManager.Culture);
            }
        }

        public static string RequestParams {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_RequestParams", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The returned string comes straight from GetString, and this class does no formatting or
        /// checking on it.
        /// </summary>
        public static string Response {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Response", LocalizationManager.Culture);
            }
        }

        public static string Timeout {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Timeout", LocalizationManager.Culture);
            }
        }
    }
}
