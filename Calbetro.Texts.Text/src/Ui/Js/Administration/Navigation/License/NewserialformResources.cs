/*
 * Supplies thirteen localized strings as static properties. Each getter passes a literal key and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString whenever it is
 * read, so there is no cached copy and a change of culture takes effect on the next access. Every
 * key is the namespace with underscores for dots, then Newserialform, then the property name.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.License {
    public class NewserialformResources {
        /// <summary>
        /// AutoActivationWindowResources also has an Activate property, but its key ends
        /// AutoActivationWindow_Activate, so the two texts live in separate entries.
        /// </summary>
        public static string Activate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_Activate", LocalizationManager.Culture);
            }
        }
        public static string AddingMask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_AddingMask", LocalizationManager.Culture);
            }
        }
        public static string AddSerial {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_AddSerial", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This key is the prefix of the Message and Title keys read by
        /// Newserialform.AlreadyExistsResources, which adds _Message or _Title to it.
        /// </summary>
        public static string AlreadyExists {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_AlreadyExists", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Key example: ..._Navigation_License plus _Newserialform_Cancel. Only the Newserialform
        /// segment separates it from AutoActivationWindowResources.Cancel.
        /// </summary>
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_Cancel", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Text offering to create a Calbetro account, needed for online activation.
        /// </summary>
        public static string CreateCalbetroAccount {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_CreateCalbetroAccount", LocalizationManager.Culture);
            }
        }
        public static string ErrorTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_ErrorTitle", LocalizationManager.Culture);
            }
        }
        public static string LinkManualActivation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_LinkManualActivation", LocalizationManager.Culture);
            }
        }
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_PageSubTitle", LocalizationManager.Culture);
            }
        }
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_PageTitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// SerialusersformResources has a Serial property as well, read under a key ending
        /// Serialusersform_Serial, so changing one text leaves the other as it is.
        /// </summary>
        public static string Serial {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_Serial", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// UploadButton and ErrorTitle share their names with members of
        /// ManualActivationWindowResources but not their keys, so callers pick the text by class.
        /// </summary>
        public static string UploadButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_UploadButton", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Each read of this property repeats the lookup, so two reads on either side of a culture
        /// change can return different text.
        /// </summary>
        public static string UploadSuccess {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_UploadSuccess", LocalizationManager.Culture);
            }
        }
    }
}
