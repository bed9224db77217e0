/*
 * Supplies thirteen localized strings as static properties. Every getter calls
 * LocalizationManager.ResourceManager.GetString with its own literal key and
 * LocalizationManager.Culture, so each access repeats the lookup and follows any culture change
 * made since the last read. All keys begin with the namespace, dots turned to underscores, then
 * ManualActivationWindow, and end with the property name, so no two properties share a key.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.License {
    /// <summary>
    /// Holds no fields or state; the static getters are its only members.
    /// </summary>
    public class ManualActivationWindowResources {
        /// <summary>
        /// Worked key: the namespace
        /// Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.License becomes
        /// Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License, and
        /// _ManualActivationWindow_ActivateSuccess is then appended.
        /// </summary>
        public static string ActivateSuccess {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow_ActivateSuccess", LocalizationManager.Culture);
            }
        }
        public static string ActivatingMask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow_ActivatingMask", LocalizationManager.Culture);
            }
        }
        public static string ActivationButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow_ActivationButton", LocalizationManager.Culture);
            }
        }
        public static string ActivationCodeHelper {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow_ActivationCodeHelper", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This key ends ManualActivationWindow_CancelButton, distinct from the Cancel keys of
        /// AutoActivationWindowResources and NewserialformResources, so the text for each window
        /// can differ.
        /// </summary>
        public static string CancelButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow_CancelButton", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// NewserialformResources also has an ErrorTitle, read under a key ending
        /// Newserialform_ErrorTitle, so the two are separate resource entries.
        /// </summary>
        public static string ErrorTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow_ErrorTitle", LocalizationManager.Culture);
            }
        }
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow_PageSubTitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The names PageTitle and PageSubTitle recur in several classes here, and only the class
        /// stem segment of the key keeps them apart.
        /// </summary>
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow_PageTitle", LocalizationManager.Culture);
            }
        }
        public static string QueryGetMask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow_QueryGetMask", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key literal alone decides what is fetched: renaming the property keeps the same
        /// resource, while editing the literal points at a different one.
        /// </summary>
        public static string RequestButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow_RequestButton", LocalizationManager.Culture);
            }
        }
        public static string RequestCode {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow_RequestCode", LocalizationManager.Culture);
            }
        }
        public static string ResponseCode {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow_ResponseCode", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// UploadButton also appears in NewserialformResources, with a key ending
        /// Newserialform_UploadButton.
        /// </summary>
        public static string UploadButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow_UploadButton", LocalizationManager.Culture);
            }
        }
    }
}
