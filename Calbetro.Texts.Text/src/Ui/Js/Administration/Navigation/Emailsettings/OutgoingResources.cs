/*
 * Returns localized strings for 45 keys, each the prefix
 * Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_ followed by
 * the property name, resolved on every read through LocalizationManager.ResourceManager.GetString
 * with LocalizationManager.Culture. Because no value is kept, a culture change takes effect on the
 * next property read without reloading anything here. Most names also appear in CommonResources or
 * IncomingResources, but the Outgoing segment gives each its own entry, so the same label can read
 * differently in each place.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.Emailsettings {
    /// <summary>
    /// Every member is a static getter with no setter, so the texts can only change through the
    /// resource data, not by assignment from code.
    /// </summary>
    public class OutgoingResources {
        /// <summary>
        /// AddButton, RemoveButton and SaveButton read _Outgoing_ keys, so the button captions here
        /// can be translated apart from the Incoming ones.
        /// </summary>
        public static string AddButton { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_AddButton", LocalizationManager.Culture); } }
        /// <summary>
        /// Command and Description ask for keys ending _Outgoing_Command and _Outgoing_Description;
        /// IncomingResources declares both names for its own entries.
        /// </summary>
        public static string Command { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_Command", LocalizationManager.Culture); } }
        public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_Description", LocalizationManager.Culture); } }
        /// <summary>
        /// DomianField and DomianFieldTip share their names with CommonResources only;
        /// IncomingResources declares no DomianField member.
        /// </summary>
        public static string DomianField { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_DomianField", LocalizationManager.Culture); } }
        public static string DomianFieldTip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_DomianFieldTip", LocalizationManager.Culture); } }
        /// <summary>
        /// Encryption and EncryptionTip are labels only; None, Ssl and Tls are declared in
        /// EncryptionResources, whose keys sit under the Common segment rather than Outgoing.
        /// </summary>
        public static string Encryption { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_Encryption", LocalizationManager.Culture); } }
        public static string EncryptionTip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_EncryptionTip", LocalizationManager.Culture); } }
        /// <summary>
        /// ExistingGrid reads _Outgoing_ExistingGrid, while IncomingResources.ExistingGrid reads
        /// _Incoming_ExistingGrid.
        /// </summary>
        public static string ExistingGrid { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_ExistingGrid", LocalizationManager.Culture); } }
        /// <summary>
        /// FromField and FromFieldTip exist here and in CommonResources; IncomingResources has no
        /// From member.
        /// </summary>
        public static string FromField { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_FromField", LocalizationManager.Culture); } }
        public static string FromFieldTip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_FromFieldTip", LocalizationManager.Culture); } }
        public static string HostField { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_HostField", LocalizationManager.Culture); } }
        /// <summary>
        /// This class and CommonResources define all four of HostField, HostFieldExchange,
        /// HostFieldExchangeTip and HostFieldTip; IncomingResources has only HostField and
        /// HostFieldTip.
        /// </summary>
        public static string HostFieldExchange { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_HostFieldExchange", LocalizationManager.Culture); } }
        public static string HostFieldExchangeTip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_HostFieldExchangeTip", LocalizationManager.Culture); } }
        public static string HostFieldTip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_HostFieldTip", LocalizationManager.Culture); } }
        /// <summary>
        /// InvalidFieldsMsg is returned exactly as the entry holds it; no formatting or argument
        /// substitution happens here, so any such step is left to the caller.
        /// </summary>
        public static string InvalidFieldsMsg { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_InvalidFieldsMsg", LocalizationManager.Culture); } }
        /// <summary>
        /// LinkUrl and LinkUrlTip return whatever text their entries hold; no URL is built or
        /// checked here.
        /// </summary>
        public static string LinkUrl { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_LinkUrl", LocalizationManager.Culture); } }
        public static string LinkUrlTip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_LinkUrlTip", LocalizationManager.Culture); } }
        /// <summary>
        /// LoadingSerialsMask is the only Loading member in this class and is unrelated to
        /// CommonResources.LoadingMailSettingsMask, which reads a different key.
        /// </summary>
        public static string LoadingSerialsMask { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_LoadingSerialsMask", LocalizationManager.Culture); } }
        /// <summary>
        /// MsExchange and Smtp (below) are separate entries from the same-named CommonResources
        /// members, which read _Common_MsExchange and _Common_Smtp.
        /// </summary>
        public static string MsExchange { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_MsExchange", LocalizationManager.Culture); } }
        /// <summary>
        /// PageSubTitle and PageTitle read their own keys, while ServerPageTitle and
        /// ServerPageSubtitle further down read separate _Outgoing_ServerPage keys;
        /// IncomingResources declares all four names as well.
        /// </summary>
        public static string PageSubTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_PageSubTitle", LocalizationManager.Culture); } }
        public static string PageTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_PageTitle", LocalizationManager.Culture); } }
        /// <summary>
        /// PasswordField and PasswordFieldTip return label and tip text only; this class never
        /// reads or holds a password value.
        /// </summary>
        public static string PasswordField { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_PasswordField", LocalizationManager.Culture); } }
        public static string PasswordFieldTip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_PasswordFieldTip", LocalizationManager.Culture); } }
        /// <summary>
        /// PortField and PortFieldTip are the only port keys here; IncomingResources adds a third,
        /// PortTip.
        /// </summary>
        public static string PortField { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_PortField", LocalizationManager.Culture); } }
        public static string PortFieldTip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_PortFieldTip", LocalizationManager.Culture); } }
        public static string RemoveButton { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_RemoveButton", LocalizationManager.Culture); } }
        public static string SaveButton { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_SaveButton", LocalizationManager.Culture); } }
        /// <summary>
        /// ServerDescription and ServerName omit the Field suffix that the CommonResources members
        /// ServerDescriptionField and ServerNameField carry.
        /// </summary>
        public static string ServerDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_ServerDescription", LocalizationManager.Culture); } }
        public static string ServerName { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_ServerName", LocalizationManager.Culture); } }
        public static string ServerPageSubtitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_ServerPageSubtitle", LocalizationManager.Culture); } }
        public static string ServerPageTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_ServerPageTitle", LocalizationManager.Culture); } }
        public static string ServersEmptyText { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_ServersEmptyText", LocalizationManager.Culture); } }
        /// <summary>
        /// ServerType is declared here and in CommonResources but not in IncomingResources.
        /// </summary>
        public static string ServerType { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_ServerType", LocalizationManager.Culture); } }
        public static string Smtp { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_Smtp", LocalizationManager.Culture); } }
        /// <summary>
        /// TestConnection reads _Outgoing_TestConnection; the only other TestConnection member is
        /// in IncomingResources.
        /// </summary>
        public static string TestConnection { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_TestConnection", LocalizationManager.Culture); } }
        /// <summary>
        /// TimeOutField, TlsField and UseAuthenticationField, each with a Tip, are shared by name
        /// with CommonResources alone.
        /// </summary>
        public static string TimeOutField { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_TimeOutField", LocalizationManager.Culture); } }
        public static string TimeOutFieldTip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_TimeOutFieldTip", LocalizationManager.Culture); } }
        public static string TlsField { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_TlsField", LocalizationManager.Culture); } }
        public static string TlsFieldTip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_TlsFieldTip", LocalizationManager.Culture); } }
        public static string UseAuthenticationField { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_UseAuthenticationField", LocalizationManager.Culture); } }
        public static string UseAuthenticationFieldTip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_UseAuthenticationFieldTip", LocalizationManager.Culture); } }
        /// <summary>
        /// UseMail and UseMailTip read _Outgoing_UseMail and _Outgoing_UseMailTip, separate from
        /// the _Common_ entries of the same names.
        /// </summary>
        public static string UseMail { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_UseMail", LocalizationManager.Culture); } }
        public static string UseMailTip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_UseMailTip", LocalizationManager.Culture); } }
        /// <summary>
        /// UserField and UserFieldTip close the list; as with every member, no fallback text is
        /// supplied here, so when the resource data lacks a key the result depends only on how
        /// LocalizationManager.ResourceManager handles a missing name.
        /// </summary>
        public static string UserField { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_UserField", LocalizationManager.Culture); } }
        public static string UserFieldTip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_UserFieldTip", LocalizationManager.Culture); } }
    }
}
