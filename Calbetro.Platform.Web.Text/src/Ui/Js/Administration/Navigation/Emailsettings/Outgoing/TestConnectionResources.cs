/*
 * Groups eight localized strings under the "..._Outgoing_TestConnection_" key prefix. Each
 * property is a static getter that calls LocalizationManager.ResourceManager.GetString with its
 * full key and LocalizationManager.Culture. The text therefore follows whatever culture is current
 * at the moment of each read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation.Emailsettings.Outgoing {
    /// <summary>
    /// Holds no state and every member is static, so no instance is needed to read these strings.
    /// </summary>
    public class TestConnectionResources {
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_TestConnection_Cancel", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in "_InvalidFieldsMsg". The string is returned as stored, with no
        /// formatting applied here, so any placeholders in it are left for the caller.
        /// </summary>
        public static string InvalidFieldsMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_TestConnection_InvalidFieldsMsg", LocalizationManager.Culture);
            }
        }
        
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_TestConnection_PageSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_TestConnection_PageTitle", LocalizationManager.Culture);
            }
        }
        
        public static string Send {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_TestConnection_Send", LocalizationManager.Culture);
            }
        }
        
        public static string TestAddressField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_TestConnection_TestAddressField", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Subject and body come from separate calls. If LocalizationManager.Culture changes
        /// between the two reads, they can come back in different cultures.
        /// </summary>
        public static string TestMailBody {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_TestConnection_TestMailBody", LocalizationManager.Culture);
            }
        }
        
        public static string TestMailSubject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_TestConnection_TestMailSubject", LocalizationManager.Culture);
            }
        }
    }
}
