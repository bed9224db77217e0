/*
 * Exposes thirteen localized strings under the "..._License_Newserialform_" key prefix, each
 * fetched on every read from LocalizationManager.ResourceManager with LocalizationManager.Culture.
 * The AlreadyExists key is also the prefix for AlreadyExistsResources in the nested Newserialform
 * namespace, so the resource set holds a parent entry plus two child entries beneath it. Names
 * shared with other classes, such as Cancel, ErrorTitle and UploadButton, map to different keys
 * because the class segment differs.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation.License {
    public class NewserialformResources {
        /// <summary>
        /// Activate reads "_Newserialform_Activate", not the key of the same-named property in
        /// AutoActivationWindowResources, so the two texts can differ in each culture.
        /// </summary>
        public static string Activate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_Activate", LocalizationManager.Culture);
            }
        }
        
        public static string AddingMask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_AddingMask", LocalizationManager.Culture);
            }
        }
        
        public static string AddSerial {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_AddSerial", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key is "..._Newserialform_AlreadyExists". Renaming or removing it leaves
        /// AlreadyExistsResources still reading "..._AlreadyExists_Message" and
        /// "..._AlreadyExists_Title", because those literals are written out in full rather than
        /// built from this one.
        /// </summary>
        public static string AlreadyExists {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_AlreadyExists", LocalizationManager.Culture);
            }
        }
        
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_Cancel", LocalizationManager.Culture);
            }
        }
        
        public static string CreateCalbetroAccount {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_CreateCalbetroAccount", LocalizationManager.Culture);
            }
        }
        
        public static string ErrorTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_ErrorTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// LinkManualActivation only looks up a string; nothing in this class opens or refers to
        /// ManualActivationWindowResources.
        /// </summary>
        public static string LinkManualActivation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_LinkManualActivation", LocalizationManager.Culture);
            }
        }
        
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_PageSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_PageTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Serial here and SerialusersformResources.Serial read different keys, so each needs its
        /// own resource entry in every culture that should show it.
        /// </summary>
        public static string Serial {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_Serial", LocalizationManager.Culture);
            }
        }
        
        public static string UploadButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_UploadButton", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// UploadSuccess is returned as stored, with no formatting applied here.
        /// </summary>
        public static string UploadSuccess {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_UploadSuccess", LocalizationManager.Culture);
            }
        }
    }
}
