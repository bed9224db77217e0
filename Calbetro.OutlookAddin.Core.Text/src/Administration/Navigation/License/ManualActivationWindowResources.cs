/*
 * Holds the strings of the manual activation window: request and response code captions, the
 * request, activation, upload and cancel button labels, page headings, an error title, a helper
 * text, a success text and two mask texts. Every getter hands one fixed key together with
 * LocalizationManager.Culture to LocalizationManager.ResourceManager, repeating the lookup on each
 * read. Keys are the namespace with underscores for dots, then ManualActivationWindow, then the
 * property name.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.License
{
    public class ManualActivationWindowResources
    {
        public static string ActivateSuccess {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow_ActivateSuccess", LocalizationManager.Culture);}
        }

        /// <summary>
        /// ActivatingMask and QueryGetMask read separate keys, so the two mask texts can differ per
        /// language.
        /// </summary>
        public static string ActivatingMask {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow_ActivatingMask", LocalizationManager.Culture);}
        }

        public static string ActivationButton {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow_ActivationButton", LocalizationManager.Culture);}
        }

        /// <summary>
        /// ActivationCodeHelper has its own key apart from the RequestCode and ResponseCode
        /// captions, so helper wording can change without touching the field labels.
        /// </summary>
        public static string ActivationCodeHelper {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow_ActivationCodeHelper", LocalizationManager.Culture);}
        }

        public static string CancelButton {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow_CancelButton", LocalizationManager.Culture);}
        }

        /// <summary>
        /// ErrorTitle shares its property name with NewserialformResources.ErrorTitle but reads a
        /// key ending in _ManualActivationWindow_ErrorTitle, so the two do not share a translation.
        /// </summary>
        public static string ErrorTitle {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow_ErrorTitle", LocalizationManager.Culture);}
        }

        public static string PageSubTitle {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow_PageSubTitle", LocalizationManager.Culture);}
        }

        public static string PageTitle {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow_PageTitle", LocalizationManager.Culture);}
        }

        public static string QueryGetMask {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow_QueryGetMask", LocalizationManager.Culture);}
        }

        public static string RequestButton {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow_RequestButton", LocalizationManager.Culture);}
        }

        /// <summary>
        /// RequestCode and ResponseCode are caption keys only; the codes themselves pass through no
        /// member of this class.
        /// </summary>
        public static string RequestCode {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow_RequestCode", LocalizationManager.Culture);}
        }

        public static string ResponseCode {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow_ResponseCode", LocalizationManager.Culture);}
        }

        /// <summary>
        /// UploadButton reads a key under ManualActivationWindow, separate from
        /// NewserialformResources.UploadButton, which has the same name but its own entry.
        /// </summary>
        public static string UploadButton {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow_UploadButton", LocalizationManager.Culture);}
        }

        /// <summary>
        /// The constructor is empty and every text is static; C# lets static members be read only
        /// through the type name, so an instance gives no access to these texts.
        /// </summary>
        public ManualActivationWindowResources () {}
    }
}
