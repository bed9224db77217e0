/*
 * Supplies the strings of the new-serial form: serial caption, activate, add, cancel and upload
 * labels, page headings, a mask text, an error title, success and already-exists messages, and two
 * link texts. Every getter passes one fixed key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager on each read, so a culture change shows at the next access.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.License
{
    public class NewserialformResources
    {
        /// <summary>
        /// Activate and Cancel have the same names as AutoActivationWindowResources members but
        /// read keys under Newserialform, so each form keeps its own wording.
        /// </summary>
        public static string Activate {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_Activate", LocalizationManager.Culture);}
        }

        public static string AddingMask {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_AddingMask", LocalizationManager.Culture);}
        }

        public static string AddSerial {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_AddSerial", LocalizationManager.Culture);}
        }

        /// <summary>
        /// This key, ending in _Newserialform_AlreadyExists, is a single entry; the Title and
        /// Message for the same case live in AlreadyExistsResources under the longer
        /// _Newserialform_AlreadyExists_ prefix.
        /// </summary>
        public static string AlreadyExists {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_AlreadyExists", LocalizationManager.Culture);}
        }

        public static string Cancel {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_Cancel", LocalizationManager.Culture);}
        }

        /// <summary>
        /// Link text for creating a Calbetro account from the add-serial form.
        /// </summary>
        public static string CreateCalbetroAccount {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_CreateCalbetroAccount", LocalizationManager.Culture);}
        }

        public static string ErrorTitle {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_ErrorTitle", LocalizationManager.Culture);}
        }

        /// <summary>
        /// LinkManualActivation only supplies link text; which window the link opens is not decided
        /// in this class.
        /// </summary>
        public static string LinkManualActivation {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_LinkManualActivation", LocalizationManager.Culture);}
        }

        public static string PageSubTitle {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_PageSubTitle", LocalizationManager.Culture);}
        }

        public static string PageTitle {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_PageTitle", LocalizationManager.Culture);}
        }

        /// <summary>
        /// Serial is a caption key; the serial value typed into the form is not handled here.
        /// </summary>
        public static string Serial {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_Serial", LocalizationManager.Culture);}
        }

        /// <summary>
        /// UploadButton and UploadSuccess are separate keys, so the button label and the
        /// confirmation after upload can be translated independently.
        /// </summary>
        public static string UploadButton {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_UploadButton", LocalizationManager.Culture);}
        }

        public static string UploadSuccess {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_UploadSuccess", LocalizationManager.Culture);}
        }

        /// <summary>
        /// No state is kept: the constructor is empty and each text is fetched anew through the
        /// static getters.
        /// </summary>
        public NewserialformResources () {}
    }
}
