/*
 * Maps property names to localized strings, with every getter doing one lookup of a fixed key in
 * LocalizationManager.Culture through LocalizationManager.ResourceManager. The class keeps no
 * state of its own, so reads may happen in any order and any number of times. Which language comes
 * back is decided only by the shared culture value at the moment of each read.
 */
using System.Resources;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation
{
    /// <summary>
    /// Keys here use the namespace Administration.Navigation without the AdIntegration level,
    /// followed by "License" and the property name. For example, Activated reads
    /// Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Activated.
    /// </summary>
    public class LicenseResources
    {
        public static string Activated { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Activated", LocalizationManager.Culture); } }
        public static string ActivationStatus { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_ActivationStatus", LocalizationManager.Culture); } }
        public static string AddSerial { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_AddSerial", LocalizationManager.Culture); } }
        public static string AlreadyExpired { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_AlreadyExpired", LocalizationManager.Culture); } }
        public static string AutoActivationWindow { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_AutoActivationWindow", LocalizationManager.Culture); } }
        /// <summary>
        /// This Cancel and GroupsResources.Cancel read distinct keys, ..._Navigation_License_Cancel
        /// and ..._Navigation_AdIntegration_Groups_Cancel. Editing one resource entry leaves the
        /// other property's text as it was.
        /// </summary>
        public static string Cancel { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Cancel", LocalizationManager.Culture); } }
        /// <summary>
        /// UsersResources also has a General property, but it reads ..._Navigation_Users_General.
        /// The same name in two classes never shares an entry, because the class segment is part of
        /// each key.
        /// </summary>
        public static string General { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_General", LocalizationManager.Culture); } }
        /// <summary>
        /// Like the labels, this is read as culture-specific text. It reads the License key, not
        /// the Groups or Mailbox one.
        /// </summary>
        public static string HelpTopicId { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_HelpTopicId", LocalizationManager.Culture); } }
        public static string InvalidActivationResponse { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_InvalidActivationResponse", LocalizationManager.Culture); } }
        public static string InvalidRequestData { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_InvalidRequestData", LocalizationManager.Culture); } }
        /// <summary>
        /// The key is passed exactly as written, with the lowercase run in Keysnav. The resource
        /// entry therefore has to be named ..._License_Keysnav with that casing for the lookup to
        /// match it.
        /// </summary>
        public static string Keysnav { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Keysnav", LocalizationManager.Culture); } }
        public static string ManualActivationWindow { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow", LocalizationManager.Culture); } }
        public static string NeverExpires { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_NeverExpires", LocalizationManager.Culture); } }
        /// <summary>
        /// Newserialform, Serialusersform and Usersnav follow the same rule as Keysnav. Each key
        /// suffix copies the property name letter for letter, including its lowercase parts.
        /// </summary>
        public static string Newserialform { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform", LocalizationManager.Culture); } }
        public static string NoSerialsToActivate { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_NoSerialsToActivate", LocalizationManager.Culture); } }
        public static string Products { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Products", LocalizationManager.Culture); } }
        public static string RemoveSerial { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_RemoveSerial", LocalizationManager.Culture); } }
        public static string SerialBlacklisted { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_SerialBlacklisted", LocalizationManager.Culture); } }
        /// <summary>
        /// SerialReplaceSuccess is returned as stored, with no formatting or substitution applied
        /// in this getter. Any processing of the text is up to the caller.
        /// </summary>
        public static string SerialReplaceSuccess { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_SerialReplaceSuccess", LocalizationManager.Culture); } }
        public static string Serials { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials", LocalizationManager.Culture); } }
        public static string Serialusersform { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform", LocalizationManager.Culture); } }
        public static string UnlimitedUsers { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_UnlimitedUsers", LocalizationManager.Culture); } }
        /// <summary>
        /// Usersnav is the last License key. Adding a property means adding a resource entry whose
        /// name follows the same prefix plus the new property name.
        /// </summary>
        public static string Usersnav { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Usersnav", LocalizationManager.Culture); } }
    }
}
