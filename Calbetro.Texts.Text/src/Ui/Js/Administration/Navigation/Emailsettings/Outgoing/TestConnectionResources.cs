/*
 * Supplies eight localized strings as static properties. Each getter calls
 * LocalizationManager.ResourceManager.GetString with a literal key and
 * LocalizationManager.Culture, so every read performs a fresh lookup and reflects the culture in
 * force at that moment. Keys follow one pattern: the namespace with dots turned to underscores,
 * then TestConnection, then the property name.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.Emailsettings.Outgoing {
    /// <summary>
    /// All members are static, so callers use the type name and never need an instance.
    /// </summary>
    public class TestConnectionResources {
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_TestConnection_Cancel", LocalizationManager.Culture);
            }
        }
        public static string InvalidFieldsMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_TestConnection_InvalidFieldsMsg", LocalizationManager.Culture);
            }
        }
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_TestConnection_PageSubTitle", LocalizationManager.Culture);
            }
        }
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_TestConnection_PageTitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// For example, this key ends in Outgoing_TestConnection_Send, built from the namespace
        /// tail, the class stem and the property name.
        /// </summary>
        public static string Send {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_TestConnection_Send", LocalizationManager.Culture);
            }
        }
        public static string TestAddressField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_TestConnection_TestAddressField", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Renaming this property leaves its key untouched, since the key is a string literal and
        /// is not derived from the member name.
        /// </summary>
        public static string TestMailBody {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_TestConnection_TestMailBody", LocalizationManager.Culture);
            }
        }
        public static string TestMailSubject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_TestConnection_TestMailSubject", LocalizationManager.Culture);
            }
        }
    }
}
