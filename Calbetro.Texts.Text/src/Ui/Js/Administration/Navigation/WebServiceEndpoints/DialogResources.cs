/*
 * Static properties return localized strings for keys one level below WebServiceEndpoints, and
 * each is looked up in LocalizationManager.Culture when read. Several of these keys are also
 * prefixes for the keys of classes in the Dialog namespace. Authentication, Buttons, Headers,
 * HMAC, Host and Name each lead, after an underscore, into the class of the same name. No state is
 * kept here, so every read goes back to the resource manager.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.WebServiceEndpoints {
    /// <summary>
    /// Texts for the endpoint dialog. Each key is this namespace with dots turned into underscores,
    /// then "Dialog", then the property name. For example, Host reads
    /// "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_Host".
    /// </summary>
    public class DialogResources {

        /// <summary>
        /// This key plus an underscore is the prefix of every key in
        /// Dialog.AuthenticationResources, for example ..._Dialog_Authentication_Login.
        /// </summary>
        public static string Authentication {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_Authentication", LocalizationManager.Culture);
            }
        }

        public static string Buttons {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_Buttons", LocalizationManager.Culture);
            }
        }

        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_Description", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Dialog.HeadersResources builds on this key, but HMAC.HeadersResources does not, since
        /// its keys run through _HMAC_Headers instead.
        /// </summary>
        public static string Headers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_Headers", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Two levels hang off this key: HMACResources appends an underscore and its property name,
        /// and HMAC.HeadersResources appends _Headers_ and its own property name.
        /// </summary>
        public static string HMAC {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_HMAC", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// HostResources.EmptyText reads this key with _EmptyText appended, and the two are
        /// separate entries.
        /// </summary>
        public static string Host {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_Host", LocalizationManager.Culture);
            }
        }

        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_Name", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// TestResources also has RepeatCount, RepeatTimeout, Timeout and Description, but those
        /// keys carry Test rather than Dialog and are translated apart from these.
        /// </summary>
        public static string RepeatCount {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_RepeatCount", LocalizationManager.Culture);
            }
        }

        public static string RepeatTimeout {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_RepeatTimeout", LocalizationManager.Culture);
            }
        }

        public static string Subtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_Subtitle", LocalizationManager.Culture);
            }
        }

        public static string Timeout {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_Timeout", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The value is whatever string the resources hold for this key, and this class does not
        /// parse or check it.
        /// </summary>
        public static string TooltipTopicId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_TooltipTopicId", LocalizationManager.Culture);
            }
        }
    }
}
