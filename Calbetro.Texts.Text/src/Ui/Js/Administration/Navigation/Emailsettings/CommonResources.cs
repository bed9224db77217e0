/*
 * Returns localized strings for 41 keys, each property passing a fixed key and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString at the moment it is
 * read. Every key is the shared prefix
 * Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_ followed by
 * exactly the property name, so DefaultCheck reads the entry ending _Common_DefaultCheck. No field
 * holds a result, so the class keeps no state and the culture is not captured when the type loads.
 * These keys share the Common segment with EncryptionResources yet stay distinct from them,
 * because those add an Encryption_ infix before the option name.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.Emailsettings {
    /// <summary>
    /// Every member is static, so callers go through the type name and an instance adds nothing.
    /// </summary>
    public class CommonResources {
        /// <summary>
        /// This label and DefaultCheckTip below are fetched by separate calls with separate keys,
        /// so a missing or changed tip entry leaves this label's lookup untouched.
        /// </summary>
        public static string DefaultCheck { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_DefaultCheck", LocalizationManager.Culture); } }
        public static string DefaultCheckTip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_DefaultCheckTip", LocalizationManager.Culture); } }
        /// <summary>
        /// The key text, not the property name, decides which entry is read: renaming the property
        /// alone keeps reading _Common_DomianField, while editing the string alone points the
        /// property at another entry.
        /// </summary>
        public static string DomianField { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_DomianField", LocalizationManager.Culture); } }
        public static string DomianFieldTip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_DomianFieldTip", LocalizationManager.Culture); } }
        /// <summary>
        /// Key ends _Common_Encryption, whereas EncryptionResources.None asks for
        /// _Common_Encryption_None; the two share a stem but are separate entries, so translating
        /// one leaves the other as it is.
        /// </summary>
        public static string Encryption { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_Encryption", LocalizationManager.Culture); } }
        public static string EncryptionTip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_EncryptionTip", LocalizationManager.Culture); } }
        /// <summary>
        /// OutgoingResources also declares FromField and FromFieldTip, but under _Outgoing_ keys,
        /// so the same names here and there can carry different texts.
        /// </summary>
        public static string FromField { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_FromField", LocalizationManager.Culture); } }
        public static string FromFieldTip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_FromFieldTip", LocalizationManager.Culture); } }
        /// <summary>
        /// Three HostField properties exist across these classes, asking for keys ending
        /// _Common_HostField, _Incoming_HostField and _Outgoing_HostField; editing one entry
        /// changes none of the others.
        /// </summary>
        public static string HostField { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_HostField", LocalizationManager.Culture); } }
        /// <summary>
        /// HostFieldExchange and HostFieldExchangeTip are keys of their own, not HostField with a
        /// suffix appended at run time, so each needs its own resource entry.
        /// </summary>
        public static string HostFieldExchange { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_HostFieldExchange", LocalizationManager.Culture); } }
        public static string HostFieldExchangeTip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_HostFieldExchangeTip", LocalizationManager.Culture); } }
        public static string HostFieldTip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_HostFieldTip", LocalizationManager.Culture); } }
        public static string LinkUrl { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_LinkUrl", LocalizationManager.Culture); } }
        public static string LinkUrlTip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_LinkUrlTip", LocalizationManager.Culture); } }
        /// <summary>
        /// LoadingMailSettingsMask exists only in this class; OutgoingResources has
        /// LoadingSerialsMask instead and IncomingResources has neither, so the classes are not
        /// interchangeable member for member.
        /// </summary>
        public static string LoadingMailSettingsMask { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_LoadingMailSettingsMask", LocalizationManager.Culture); } }
        /// <summary>
        /// MsExchange and Smtp are two separate entries; OutgoingResources declares both again
        /// under its own keys, while IncomingResources declares neither.
        /// </summary>
        public static string MsExchange { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_MsExchange", LocalizationManager.Culture); } }
        public static string PasswordField { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_PasswordField", LocalizationManager.Culture); } }
        public static string PasswordFieldTip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_PasswordFieldTip", LocalizationManager.Culture); } }
        public static string PortFieldTip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_PortFieldTip", LocalizationManager.Culture); } }
        public static string ProtField { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_ProtField", LocalizationManager.Culture); } }
        public static string ProtocolField { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_ProtocolField", LocalizationManager.Culture); } }
        /// <summary>
        /// Server labels here carry a Field suffix (ServerDescriptionField, ServerNameField),
        /// whereas IncomingResources and OutgoingResources name them ServerDescription and
        /// ServerName, so code moving between classes has to switch names too.
        /// </summary>
        public static string ServerDescriptionField { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_ServerDescriptionField", LocalizationManager.Culture); } }
        public static string ServerDescriptionFieldTip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_ServerDescriptionFieldTip", LocalizationManager.Culture); } }
        public static string ServerNameField { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_ServerNameField", LocalizationManager.Culture); } }
        public static string ServerNameFieldTip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_ServerNameFieldTip", LocalizationManager.Culture); } }
        public static string ServerType { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_ServerType", LocalizationManager.Culture); } }
        public static string Smtp { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_Smtp", LocalizationManager.Culture); } }
        /// <summary>
        /// SrvConfigCreatedMsg and SrvConfigDeletedMsg, like TestMailSuccessMsg, have no
        /// counterpart in IncomingResources or OutgoingResources.
        /// </summary>
        public static string SrvConfigCreatedMsg { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_SrvConfigCreatedMsg", LocalizationManager.Culture); } }
        public static string SrvConfigDeletedMsg { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_SrvConfigDeletedMsg", LocalizationManager.Culture); } }
        /// <summary>
        /// TestAddressFieldTip has no TestAddressField partner in this class; the tip is read on
        /// its own.
        /// </summary>
        public static string TestAddressFieldTip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_TestAddressFieldTip", LocalizationManager.Culture); } }
        public static string TestMailSuccessMsg { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_TestMailSuccessMsg", LocalizationManager.Culture); } }
        /// <summary>
        /// Only this class and OutgoingResources define TimeOutField and TimeOutFieldTip;
        /// IncomingResources has no timeout entries.
        /// </summary>
        public static string TimeOutField { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_TimeOutField", LocalizationManager.Culture); } }
        public static string TimeOutFieldTip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_TimeOutFieldTip", LocalizationManager.Culture); } }
        /// <summary>
        /// TlsField asks for _Common_TlsField and is a different entry from
        /// EncryptionResources.Tls, which asks for _Common_Encryption_Tls.
        /// </summary>
        public static string TlsField { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_TlsField", LocalizationManager.Culture); } }
        public static string TlsFieldTip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_TlsFieldTip", LocalizationManager.Culture); } }
        /// <summary>
        /// UseAuthenticationField and its tip are also declared in OutgoingResources, not in
        /// IncomingResources.
        /// </summary>
        public static string UseAuthenticationField { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_UseAuthenticationField", LocalizationManager.Culture); } }
        public static string UseAuthenticationFieldTip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_UseAuthenticationFieldTip", LocalizationManager.Culture); } }
        /// <summary>
        /// UseMail and UseMailTip likewise appear here and in OutgoingResources only.
        /// </summary>
        public static string UseMail { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_UseMail", LocalizationManager.Culture); } }
        public static string UseMailTip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_UseMailTip", LocalizationManager.Culture); } }
        /// <summary>
        /// UserField and UserFieldTip are defined in all three classes, giving six distinct keys
        /// under the Common, Incoming and Outgoing segments; PasswordField and PasswordFieldTip
        /// follow the same pattern.
        /// </summary>
        public static string UserField { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_UserField", LocalizationManager.Culture); } }
        public static string UserFieldTip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_UserFieldTip", LocalizationManager.Culture); } }
    }
}
