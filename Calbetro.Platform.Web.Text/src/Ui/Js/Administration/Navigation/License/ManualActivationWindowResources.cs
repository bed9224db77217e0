/*
 * Exposes thirteen localized strings under the "..._License_ManualActivationWindow_" key prefix.
 * Each property is a static getter that looks up its key through
 * LocalizationManager.ResourceManager with LocalizationManager.Culture at the moment of the read.
 * Values are not cached, so a culture change between reads changes the result. The properties are
 * in alphabetical order by name, which places RequestButton, RequestCode and ResponseCode next to
 * each other.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation.License {
    public class ManualActivationWindowResources {
        /// <summary>
        /// This is separate from ActivationStatusResources.SuccessActivation. The keys differ
        /// ("_ManualActivationWindow_ActivateSuccess" versus
        /// "_ActivationStatus_SuccessActivation"), so the two strings are stored and translated
        /// separately.
        /// </summary>
        public static string ActivateSuccess {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow_ActivateSuccess", LocalizationManager.Culture);
            }
        }
        
        public static string ActivatingMask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow_ActivatingMask", LocalizationManager.Culture);
            }
        }
        
        public static string ActivationButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow_ActivationButton", LocalizationManager.Culture);
            }
        }
        
        public static string ActivationCodeHelper {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow_ActivationCodeHelper", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// CancelButton here and Cancel in other classes differ in their key suffixes as well as in
        /// their class segments. Moving a property from one class to another means rewriting its
        /// key, not just moving the code.
        /// </summary>
        public static string CancelButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow_CancelButton", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// NewserialformResources has a property with the same name, ErrorTitle, but each reads its
        /// own key; the one here is "_ManualActivationWindow_ErrorTitle".
        /// </summary>
        public static string ErrorTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow_ErrorTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// PageTitle and PageSubTitle are read separately, each with the culture that is current at
        /// the time of its own read.
        /// </summary>
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow_PageSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow_PageTitle", LocalizationManager.Culture);
            }
        }
        
        public static string QueryGetMask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow_QueryGetMask", LocalizationManager.Culture);
            }
        }
        
        public static string RequestButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow_RequestButton", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// RequestCode and ResponseCode are independent lookups; nothing here links one to the
        /// other apart from the shared key prefix.
        /// </summary>
        public static string RequestCode {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow_RequestCode", LocalizationManager.Culture);
            }
        }
        
        public static string ResponseCode {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow_ResponseCode", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// NewserialformResources also has an UploadButton, keyed "_Newserialform_UploadButton", so
        /// the two can hold different text in each culture.
        /// </summary>
        public static string UploadButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow_UploadButton", LocalizationManager.Culture);
            }
        }
    }
}
