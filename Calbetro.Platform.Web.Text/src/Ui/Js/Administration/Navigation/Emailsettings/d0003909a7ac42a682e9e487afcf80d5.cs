/*
 * Returns localized text for fixed keys through static read-only properties, split across three
 * classes whose keys differ by a section segment: Common, Incoming or Outgoing. Every getter makes
 * a single call to LocalizationManager.ResourceManager.GetString with a hard-coded key literal and
 * LocalizationManager.Culture, and returns whatever that call returns. None of the classes has
 * fields, caching or state of its own, so which entry is found, how cultures fall back and what
 * comes back for an absent key all depend on LocalizationManager. The getters need no call order
 * among themselves; they only rely on LocalizationManager's members being usable when read.
 * Because each key is a literal, renaming a property keeps its key, while editing a literal needs
 * a resource entry under the new name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation.Emailsettings {
    
    /// <summary>
    /// Holds the texts keyed under the Common section. Several member names here also appear in
    /// IncomingResources or OutgoingResources, for example Encryption, HostField and UserField, but
    /// the section segment makes each class read its own entry. Those same-named properties can
    /// therefore return different text, and changing an entry here leaves the other classes
    /// unaffected. The class defines only static getters and no fields, so an instance of it would
    /// carry nothing usable beyond the static members.
    /// </summary>
    public class CommonResources {
        
        public static string DefaultCheck {
            get {
                // The key is the namespace with dots turned into underscores, then the section
                // ("Common", from the class name without "Resources"), then the member name. For
                // example,
                // "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_" +
                // "Common_" + "DefaultCheck". LocalizationManager.Culture is read on every call,
                // so the text follows whatever culture it holds at that moment, not the culture at
                // first use.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_DefaultCheck", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This is a separate key from DefaultCheck that ends in DefaultCheckTip. In every class
        /// here, each Tip property is looked up on its own, so editing or adding one entry of a
        /// pair leaves its partner's lookup unchanged.
        /// </summary>
        public static string DefaultCheckTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_DefaultCheckTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Common_DomianField, exactly as the property name reads. The lookup uses
        /// only this literal, so callers and resource data must use this same spelling.
        /// </summary>
        public static string DomianField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_DomianField", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This reads ..._Common_DomianFieldTip. OutgoingResources has a property of the same name
        /// that reads ..._Outgoing_DomianFieldTip, so the two texts are maintained separately.
        /// </summary>
        public static string DomianFieldTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_DomianFieldTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Common_Encryption, Incoming_Encryption and Outgoing_Encryption are three distinct keys.
        /// The IncomingResources.Encryption getter, for example, never reaches this entry, even
        /// though the member names match.
        /// </summary>
        public static string Encryption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_Encryption", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This pairs with Encryption only by naming. The key adds the Tip suffix and is fetched in
        /// a call of its own.
        /// </summary>
        public static string EncryptionTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_EncryptionTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// IncomingResources has no FromField property. Only this class and OutgoingResources
        /// expose the text, each under a key that differs from the other only in the section
        /// segment.
        /// </summary>
        public static string FromField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_FromField", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key is ..._Common_FromFieldTip. It is looked up independently of FromField, so each
        /// of the pair needs its own resource entry for text to be found.
        /// </summary>
        public static string FromFieldTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_FromFieldTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Common_HostField, which is a prefix of the HostFieldExchange key below.
        /// The two are still different strings and are fetched separately, so neither lookup
        /// returns the other's text.
        /// </summary>
        public static string HostField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_HostField", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key is ..._Common_HostFieldExchange. This class offers HostField and
        /// HostFieldExchange side by side, each with its own Tip property, giving four separate
        /// lookups for host-related text.
        /// </summary>
        public static string HostFieldExchange {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_HostFieldExchange", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This reads ..._Common_HostFieldExchangeTip. The HostFieldTip getter below uses a
        /// different literal, so changing one tip leaves the other alone.
        /// </summary>
        public static string HostFieldExchangeTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_HostFieldExchangeTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Here the key suffix is HostFieldTip. IncomingResources.HostFieldTip and
        /// OutgoingResources.HostFieldTip read ..._Incoming_HostFieldTip and
        /// ..._Outgoing_HostFieldTip, not this entry.
        /// </summary>
        public static string HostFieldTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_HostFieldTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Common_LinkUrl. OutgoingResources has a LinkUrl of its own, while
        /// IncomingResources defines none.
        /// </summary>
        public static string LinkUrl {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_LinkUrl", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This reads ..._Common_LinkUrlTip, a key separate from LinkUrl above and from
        /// ..._Outgoing_LinkUrlTip.
        /// </summary>
        public static string LinkUrlTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_LinkUrlTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This property exists only in this class. OutgoingResources has LoadingSerialsMask
        /// instead, which is a different key, so the two sections share no entry for this text.
        /// </summary>
        public static string LoadingMailSettingsMask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_LoadingMailSettingsMask", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key is ..._Common_MsExchange. It is fetched independently of the Smtp key further
        /// down, even though the two names sit side by side in the other classes too.
        /// </summary>
        public static string MsExchange {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_MsExchange", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Common_PasswordField. IncomingResources and OutgoingResources each read
        /// their own PasswordField key, with Incoming or Outgoing in place of Common.
        /// </summary>
        public static string PasswordField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_PasswordField", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This reads ..._Common_PasswordFieldTip. Like every Tip getter here, it makes a single
        /// GetString call with no link to the non-Tip property of the same stem.
        /// </summary>
        public static string PasswordFieldTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_PasswordFieldTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key is ..._Common_PortFieldTip. This class has no property named PortField, and this
        /// lookup does not depend on one existing.
        /// </summary>
        public static string PortFieldTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_PortFieldTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Common_ProtField. That is a different string from Common_ProtocolField,
        /// read by the next property, so the two are looked up independently.
        /// </summary>
        public static string ProtField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_ProtField", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This reads ..._Common_ProtocolField. No ProtocolField property exists in
        /// IncomingResources or OutgoingResources.
        /// </summary>
        public static string ProtocolField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_ProtocolField", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key is ..._Common_ServerDescriptionField. The other two classes expose
        /// ServerDescription instead, whose keys end in Incoming_ServerDescription and
        /// Outgoing_ServerDescription.
        /// </summary>
        public static string ServerDescriptionField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_ServerDescriptionField", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This reads ..._Common_ServerDescriptionFieldTip, an entry of its own apart from
        /// ServerDescriptionField above.
        /// </summary>
        public static string ServerDescriptionFieldTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_ServerDescriptionFieldTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Common_ServerNameField. IncomingResources.ServerName and
        /// OutgoingResources.ServerName use shorter keys without the Field suffix, so none of the
        /// three shares an entry.
        /// </summary>
        public static string ServerNameField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_ServerNameField", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This reads ..._Common_ServerNameFieldTip. Neither of the other classes has a property by
        /// this name.
        /// </summary>
        public static string ServerNameFieldTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_ServerNameFieldTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key is ..._Common_ServerType. OutgoingResources.ServerType reads
        /// ..._Outgoing_ServerType, while IncomingResources has no such property.
        /// </summary>
        public static string ServerType {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_ServerType", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This reads ..._Common_Smtp, distinct from ..._Outgoing_Smtp. The two can be given
        /// different text without affecting each other.
        /// </summary>
        public static string Smtp {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_Smtp", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This property exists only in this class, under the key ..._Common_SrvConfigCreatedMsg.
        /// </summary>
        public static string SrvConfigCreatedMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_SrvConfigCreatedMsg", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Common_SrvConfigDeletedMsg and is fetched apart from the Created message
        /// above. Each of the two needs its own entry.
        /// </summary>
        public static string SrvConfigDeletedMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_SrvConfigDeletedMsg", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key is ..._Common_TestAddressFieldTip. No TestAddressField property appears in any
        /// of the three classes, and this lookup does not depend on one.
        /// </summary>
        public static string TestAddressFieldTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_TestAddressFieldTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This reads ..._Common_TestMailSuccessMsg. It exists only in this class.
        /// </summary>
        public static string TestMailSuccessMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_TestMailSuccessMsg", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Common_TimeOutField. OutgoingResources has its own TimeOutField, but
        /// IncomingResources has none.
        /// </summary>
        public static string TimeOutField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_TimeOutField", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This reads ..._Common_TimeOutFieldTip, fetched separately from TimeOutField and from
        /// ..._Outgoing_TimeOutFieldTip.
        /// </summary>
        public static string TimeOutFieldTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_TimeOutFieldTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key is ..._Common_TlsField. The same name in OutgoingResources reads
        /// ..._Outgoing_TlsField instead.
        /// </summary>
        public static string TlsField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_TlsField", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This reads ..._Common_TlsFieldTip. It is a lookup of its own, independent of the
        /// TlsField entry.
        /// </summary>
        public static string TlsFieldTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_TlsFieldTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Common_UseAuthenticationField. OutgoingResources repeats the name with
        /// an Outgoing key, while IncomingResources does not define it.
        /// </summary>
        public static string UseAuthenticationField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_UseAuthenticationField", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This reads ..._Common_UseAuthenticationFieldTip, separate from UseAuthenticationField
        /// above.
        /// </summary>
        public static string UseAuthenticationFieldTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_UseAuthenticationFieldTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key is ..._Common_UseMail. OutgoingResources.UseMail reads a different entry, so the
        /// two can differ.
        /// </summary>
        public static string UseMail {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_UseMail", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This reads ..._Common_UseMailTip, fetched independently of UseMail.
        /// </summary>
        public static string UseMailTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_UseMailTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Common_UserField. Each of the three classes has a UserField, and each
        /// reads the key for its own section.
        /// </summary>
        public static string UserField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_UserField", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This reads ..._Common_UserFieldTip, the last lookup in this class. Like the rest, it is
        /// one GetString call with a literal key.
        /// </summary>
        public static string UserFieldTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_UserFieldTip", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Holds the texts keyed under the Incoming section. It follows the same one-call-per-getter
    /// pattern as CommonResources, and every key here carries Incoming between the shared prefix
    /// and the member name. It has members that the other classes lack, such as EnableIncoming,
    /// PollingInterval and PortTip. It also lacks some that they have, for example FromField and
    /// LinkUrl.
    /// </summary>
    public class IncomingResources {
        
        /// <summary>
        /// The key is ..._Incoming_AddButton. OutgoingResources.AddButton reads
        /// ..._Outgoing_AddButton, so the two sections' texts are kept apart.
        /// </summary>
        public static string AddButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_AddButton", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This reads ..._Incoming_Command, separate from ..._Outgoing_Command even though the
        /// member names match.
        /// </summary>
        public static string Command {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_Command", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Incoming_Description. It is independent of ServerDescription below,
        /// whose key adds the Server prefix.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This property exists only in this class, under ..._Incoming_EnableIncoming.
        /// </summary>
        public static string EnableIncoming {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_EnableIncoming", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This reads ..._Incoming_EnableIncomingTip. It is fetched on its own and is not derived
        /// from EnableIncoming.
        /// </summary>
        public static string EnableIncomingTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_EnableIncomingTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key is ..._Incoming_Encryption. It does not fall back to the Common_Encryption entry
        /// through this code, because the literal names only the Incoming key.
        /// </summary>
        public static string Encryption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_Encryption", LocalizationManager.Culture);
            }
        }
        
        public static string EncryptionTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_EncryptionTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This reads ..._Incoming_ExistingGrid. OutgoingResources has its own ExistingGrid entry
        /// under Outgoing.
        /// </summary>
        public static string ExistingGrid {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_ExistingGrid", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Incoming_HostField. Unlike CommonResources and OutgoingResources, this
        /// class has no HostFieldExchange counterpart.
        /// </summary>
        public static string HostField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_HostField", LocalizationManager.Culture);
            }
        }
        
        public static string HostFieldTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_HostFieldTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This reads ..._Incoming_InvalidFieldsMsg, a separate key from
        /// ..._Outgoing_InvalidFieldsMsg.
        /// </summary>
        public static string InvalidFieldsMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_InvalidFieldsMsg", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key literal keeps this property's casing, PageSubTitle, while ServerPageSubtitle
        /// below uses a lower-case t. Each getter passes its own spelling to GetString.
        /// </summary>
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_PageSubTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This reads ..._Incoming_PageTitle. It differs from ServerPageTitle further down, whose
        /// key adds the Server prefix.
        /// </summary>
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_PageTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key is ..._Incoming_PasswordField, one of three PasswordField keys, one per section.
        /// </summary>
        public static string PasswordField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_PasswordField", LocalizationManager.Culture);
            }
        }
        
        public static string PasswordFieldTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_PasswordFieldTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This property exists only in this class, under the key ..._Incoming_PollingInterval.
        /// </summary>
        public static string PollingInterval {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_PollingInterval", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This reads ..._Incoming_PollingIntervalTip, looked up apart from PollingInterval.
        /// </summary>
        public static string PollingIntervalTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_PollingIntervalTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Incoming_PortField. Unlike CommonResources, this class has both
        /// PortField and PortFieldTip.
        /// </summary>
        public static string PortField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_PortField", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This reads ..._Incoming_PortFieldTip. It is different from the PortTip key just below,
        /// so the two tips are separate entries.
        /// </summary>
        public static string PortFieldTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_PortFieldTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key is ..._Incoming_PortTip. It exists only in this class and shares no entry with
        /// PortFieldTip.
        /// </summary>
        public static string PortTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_PortTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This reads ..._Incoming_RemoveButton. The Outgoing class has its own RemoveButton key.
        /// </summary>
        public static string RemoveButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_RemoveButton", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Incoming_SaveButton, separate from ..._Outgoing_SaveButton.
        /// </summary>
        public static string SaveButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_SaveButton", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This reads ..._Incoming_ServerDescription, whereas CommonResources uses
        /// ServerDescriptionField. The two keys are unrelated strings.
        /// </summary>
        public static string ServerDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_ServerDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key is ..._Incoming_ServerName, which has no Field suffix, unlike
        /// Common_ServerNameField.
        /// </summary>
        public static string ServerName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_ServerName", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This reads ..._Incoming_ServerPageSubtitle. Its lower-case t differs from PageSubTitle
        /// above, and each literal matches its own property.
        /// </summary>
        public static string ServerPageSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_ServerPageSubtitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Incoming_ServerPageTitle and is fetched separately from PageTitle.
        /// </summary>
        public static string ServerPageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_ServerPageTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This reads ..._Incoming_ServersEmptyText. OutgoingResources has an entry of the same
        /// name under Outgoing.
        /// </summary>
        public static string ServersEmptyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_ServersEmptyText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key is ..._Incoming_TestConnection, independent of ..._Outgoing_TestConnection.
        /// </summary>
        public static string TestConnection {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_TestConnection", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This reads ..._Incoming_UserField. The UserFieldTip getter that follows is the final
        /// lookup in this class.
        /// </summary>
        public static string UserField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_UserField", LocalizationManager.Culture);
            }
        }
        
        public static string UserFieldTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_UserFieldTip", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Holds the texts keyed under the Outgoing section, again with one GetString call per getter.
    /// Many of its names repeat those in CommonResources, such as DomianField, HostFieldExchange,
    /// LinkUrl, MsExchange, Smtp and TlsField, but its Outgoing keys keep every one of those texts
    /// separate. LoadingSerialsMask is found only here.
    /// </summary>
    public class OutgoingResources {
        
        /// <summary>
        /// The key is ..._Outgoing_AddButton, which is not the entry read by
        /// IncomingResources.AddButton.
        /// </summary>
        public static string AddButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_AddButton", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This reads ..._Outgoing_Command, fetched apart from the Incoming key of the same member
        /// name.
        /// </summary>
        public static string Command {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_Command", LocalizationManager.Culture);
            }
        }
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Outgoing_DomianField, spelled as the property is. The Common version
        /// reads ..._Common_DomianField instead.
        /// </summary>
        public static string DomianField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_DomianField", LocalizationManager.Culture);
            }
        }
        
        public static string DomianFieldTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_DomianFieldTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This reads ..._Outgoing_Encryption, one of three Encryption keys that never share text
        /// through this code.
        /// </summary>
        public static string Encryption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_Encryption", LocalizationManager.Culture);
            }
        }
        
        public static string EncryptionTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_EncryptionTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key is ..._Outgoing_ExistingGrid, separate from the Incoming one.
        /// </summary>
        public static string ExistingGrid {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_ExistingGrid", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This reads ..._Outgoing_FromField. IncomingResources has no FromField, so only this
        /// class and CommonResources expose it.
        /// </summary>
        public static string FromField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_FromField", LocalizationManager.Culture);
            }
        }
        
        public static string FromFieldTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_FromFieldTip", LocalizationManager.Culture);
            }
        }
        
        public static string HostField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_HostField", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Outgoing_HostFieldExchange, a different string from Outgoing_HostField
        /// above, so the two are looked up separately.
        /// </summary>
        public static string HostFieldExchange {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_HostFieldExchange", LocalizationManager.Culture);
            }
        }
        
        public static string HostFieldExchangeTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_HostFieldExchangeTip", LocalizationManager.Culture);
            }
        }
        
        public static string HostFieldTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_HostFieldTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This reads ..._Outgoing_InvalidFieldsMsg, independent of the Incoming message.
        /// </summary>
        public static string InvalidFieldsMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_InvalidFieldsMsg", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key is ..._Outgoing_LinkUrl, separate from Common_LinkUrl.
        /// </summary>
        public static string LinkUrl {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_LinkUrl", LocalizationManager.Culture);
            }
        }
        
        public static string LinkUrlTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_LinkUrlTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This property exists only in this class, under ..._Outgoing_LoadingSerialsMask.
        /// CommonResources has LoadingMailSettingsMask instead.
        /// </summary>
        public static string LoadingSerialsMask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_LoadingSerialsMask", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This reads ..._Outgoing_MsExchange, fetched apart from Common_MsExchange.
        /// </summary>
        public static string MsExchange {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_MsExchange", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key literal follows this property's casing, PageSubTitle, as the Incoming version
        /// does.
        /// </summary>
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_PageSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_PageTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This reads ..._Outgoing_PasswordField, one of three section-specific password keys.
        /// </summary>
        public static string PasswordField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_PasswordField", LocalizationManager.Culture);
            }
        }
        
        public static string PasswordFieldTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_PasswordFieldTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Outgoing_PortField. This class, like IncomingResources but unlike
        /// CommonResources, pairs PortField with PortFieldTip.
        /// </summary>
        public static string PortField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_PortField", LocalizationManager.Culture);
            }
        }
        
        public static string PortFieldTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_PortFieldTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This reads ..._Outgoing_RemoveButton, separate from the Incoming key.
        /// </summary>
        public static string RemoveButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_RemoveButton", LocalizationManager.Culture);
            }
        }
        
        public static string SaveButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_SaveButton", LocalizationManager.Culture);
            }
        }
        
        public static string ServerDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_ServerDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key is ..._Outgoing_ServerName, with no Field suffix.
        /// </summary>
        public static string ServerName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_ServerName", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This reads ..._Outgoing_ServerPageSubtitle, with a lower-case t, unlike PageSubTitle
        /// above.
        /// </summary>
        public static string ServerPageSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_ServerPageSubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string ServerPageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_ServerPageTitle", LocalizationManager.Culture);
            }
        }
        
        public static string ServersEmptyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_ServersEmptyText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Outgoing_ServerType. IncomingResources defines no ServerType.
        /// </summary>
        public static string ServerType {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_ServerType", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This reads ..._Outgoing_Smtp, independent of Common_Smtp.
        /// </summary>
        public static string Smtp {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_Smtp", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key is ..._Outgoing_TestConnection, a separate entry from the Incoming one.
        /// </summary>
        public static string TestConnection {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_TestConnection", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This reads ..._Outgoing_TimeOutField. IncomingResources has no timeout property.
        /// </summary>
        public static string TimeOutField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_TimeOutField", LocalizationManager.Culture);
            }
        }
        
        public static string TimeOutFieldTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_TimeOutFieldTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Outgoing_TlsField. The Common version reads its own key.
        /// </summary>
        public static string TlsField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_TlsField", LocalizationManager.Culture);
            }
        }
        
        public static string TlsFieldTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_TlsFieldTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This reads ..._Outgoing_UseAuthenticationField, apart from the Common entry of the same
        /// name.
        /// </summary>
        public static string UseAuthenticationField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_UseAuthenticationField", LocalizationManager.Culture);
            }
        }
        
        public static string UseAuthenticationFieldTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_UseAuthenticationFieldTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key is ..._Outgoing_UseMail, separate from Common_UseMail.
        /// </summary>
        public static string UseMail {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_UseMail", LocalizationManager.Culture);
            }
        }
        
        public static string UseMailTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_UseMailTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This reads ..._Outgoing_UserField, one of three UserField keys.
        /// </summary>
        public static string UserField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_UserField", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This is the last getter in this class, reading ..._Outgoing_UserFieldTip with the same
        /// single GetString call as every other property.
        /// </summary>
        public static string UserFieldTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_UserFieldTip", LocalizationManager.Culture);
            }
        }
    }
}
