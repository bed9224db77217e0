/*
 * Returns localized strings for 30 keys, each the prefix
 * Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_ followed by
 * the property name, handed with LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString on every read. Nothing is kept between reads, so
 * each value reflects the culture in force when the getter runs. Many names repeat in
 * OutgoingResources, but the Incoming segment keeps every key here apart from those, so
 * IncomingResources.HostField and OutgoingResources.HostField can hold different texts.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.Emailsettings {
    /// <summary>
    /// The class declares no fields and no constructor, so reading a property does nothing inside
    /// this class beyond the one lookup.
    /// </summary>
    public class IncomingResources {
        /// <summary>
        /// AddButton, RemoveButton and SaveButton have namesakes in OutgoingResources; here
        /// AddButton asks for _Incoming_AddButton, never _Outgoing_AddButton.
        /// </summary>
        public static string AddButton { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_AddButton", LocalizationManager.Culture); } }
        public static string Command { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_Command", LocalizationManager.Culture); } }
        public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_Description", LocalizationManager.Culture); } }
        /// <summary>
        /// EnableIncoming and EnableIncomingTip exist only in this class; OutgoingResources offers
        /// UseMail and UseMailTip, with different keys, rather than an Enable pair.
        /// </summary>
        public static string EnableIncoming { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_EnableIncoming", LocalizationManager.Culture); } }
        public static string EnableIncomingTip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_EnableIncomingTip", LocalizationManager.Culture); } }
        /// <summary>
        /// This Encryption label asks for _Incoming_Encryption; the texts None, Ssl and Tls are not
        /// declared here but in EncryptionResources under the Common segment.
        /// </summary>
        public static string Encryption { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_Encryption", LocalizationManager.Culture); } }
        public static string EncryptionTip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_EncryptionTip", LocalizationManager.Culture); } }
        /// <summary>
        /// ExistingGrid and ServersEmptyText (further down) have same-named members in
        /// OutgoingResources, each reading its own entry.
        /// </summary>
        public static string ExistingGrid { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_ExistingGrid", LocalizationManager.Culture); } }
        public static string HostField { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_HostField", LocalizationManager.Culture); } }
        public static string HostFieldTip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_HostFieldTip", LocalizationManager.Culture); } }
        /// <summary>
        /// InvalidFieldsMsg is a separate entry from OutgoingResources.InvalidFieldsMsg, so
        /// changing the text for one side leaves the other as it was.
        /// </summary>
        public static string InvalidFieldsMsg { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_InvalidFieldsMsg", LocalizationManager.Culture); } }
        public static string PageSubTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_PageSubTitle", LocalizationManager.Culture); } }
        public static string PageTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_PageTitle", LocalizationManager.Culture); } }
        public static string PasswordField { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_PasswordField", LocalizationManager.Culture); } }
        public static string PasswordFieldTip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_PasswordFieldTip", LocalizationManager.Culture); } }
        /// <summary>
        /// PollingInterval and PollingIntervalTip have no counterpart in OutgoingResources or
        /// CommonResources.
        /// </summary>
        public static string PollingInterval { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_PollingInterval", LocalizationManager.Culture); } }
        public static string PollingIntervalTip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_PollingIntervalTip", LocalizationManager.Culture); } }
        /// <summary>
        /// PortField, PortFieldTip and PortTip are three independent keys; PortTip is not derived
        /// from PortFieldTip, so each needs its own resource entry, and OutgoingResources declares
        /// only the first two.
        /// </summary>
        public static string PortField { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_PortField", LocalizationManager.Culture); } }
        public static string PortFieldTip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_PortFieldTip", LocalizationManager.Culture); } }
        public static string PortTip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_PortTip", LocalizationManager.Culture); } }
        public static string RemoveButton { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_RemoveButton", LocalizationManager.Culture); } }
        public static string SaveButton { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_SaveButton", LocalizationManager.Culture); } }
        /// <summary>
        /// Server labels here have no Field suffix: ServerName asks for _Incoming_ServerName,
        /// whereas CommonResources uses ServerNameField.
        /// </summary>
        public static string ServerDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_ServerDescription", LocalizationManager.Culture); } }
        public static string ServerName { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_ServerName", LocalizationManager.Culture); } }
        /// <summary>
        /// ServerPageSubtitle has a lower-case t in its key, unlike PageSubTitle above; each key is
        /// passed exactly as written.
        /// </summary>
        public static string ServerPageSubtitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_ServerPageSubtitle", LocalizationManager.Culture); } }
        public static string ServerPageTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_ServerPageTitle", LocalizationManager.Culture); } }
        public static string ServersEmptyText { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_ServersEmptyText", LocalizationManager.Culture); } }
        /// <summary>
        /// TestConnection appears here and in OutgoingResources, each with its own key;
        /// CommonResources has no TestConnection member.
        /// </summary>
        public static string TestConnection { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_TestConnection", LocalizationManager.Culture); } }
        /// <summary>
        /// This class ends with the UserField pair and, unlike the other two classes, declares no
        /// UseAuthenticationField, TimeOutField or TlsField.
        /// </summary>
        public static string UserField { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_UserField", LocalizationManager.Culture); } }
        public static string UserFieldTip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_UserFieldTip", LocalizationManager.Culture); } }
    }
}
