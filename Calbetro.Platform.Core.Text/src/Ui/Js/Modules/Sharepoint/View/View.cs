/*
 * Exposes localized text for the Sharepoint view as static read-only properties. Each one asks
 * LocalizationManager.ResourceManager for one fixed key in LocalizationManager.Culture at the
 * moment it is read. EntityResources holds the top-level entries. The classes in the nested Entity
 * namespace hold sub-entries whose keys extend a parent key by one more segment, such as the
 * AuthType choices and the Tip strings. Nothing is cached, so a change to the shared culture shows
 * up on the next read without any reset, and the properties can be read in any order.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Sharepoint.View {
    /// <summary>
    /// Every key here is the namespace path with dots turned into underscores, followed by Entity_
    /// and the property name. For BdcCheck that gives
    /// Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_ then Entity_BdcCheck.
    /// Properties are kept in case-insensitive alphabetical order, which is why Logitem sits before
    /// LogPaneSubtitle and Groups before GroupSettingsSubtitle.
    /// </summary>
    public class EntityResources {
        /// <summary>
        /// Label entry for AuthType. Its choices Basic, Kerberos, Ldap and Ntlm, and its Tip, live
        /// in Entity.AuthTypeResources under keys that add one more segment, e.g.
        /// ..._Entity_AuthType_Basic.
        /// </summary>
        public static string AuthType {
            get {
                // Both the manager and the culture are fetched from LocalizationManager on every
                // read, so two reads can return different text if the culture changes in between.
                // What comes back for a key with no entry is decided by that manager, not by this
                // code.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_AuthType", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// BdcCheck and BdcTabTitle share the Bdc stem only by name. They are separate keys, so
        /// each can be translated or left out on its own.
        /// </summary>
        public static string BdcCheck {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_BdcCheck", LocalizationManager.Culture);
            }
        }
        public static string BdcTabTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_BdcTabTitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Description has a matching Entity.DescriptionResources.Tip. The same label-plus-Tip
        /// split is used for AuthType, Domain, LdapMembership, Login, Name, Password, Status,
        /// TrackerUrl and Url.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Description", LocalizationManager.Culture);
            }
        }
        public static string Domain {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Domain", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// EmptyLastError is a flat key ending in Entity_EmptyLastError, with no nested class
        /// behind it.
        /// </summary>
        public static string EmptyLastError {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_EmptyLastError", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The string is returned exactly as stored, with no formatting applied here. Any
        /// placeholders in the translated text are left for the caller to fill.
        /// </summary>
        public static string ErrorFormat {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_ErrorFormat", LocalizationManager.Culture);
            }
        }
        public static string General {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_General", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key ends in GeneralInfo, not General_Info, so this is a sibling of General rather
        /// than a sub-entry of it. Nested entries in this file always use a further underscore
        /// segment and their own ...Resources class.
        /// </summary>
        public static string GeneralInfo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_GeneralInfo", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Despite the verb in its name this is only a string getter. Reading it looks up text and
        /// touches no file.
        /// </summary>
        public static string GetLogFile {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_GetLogFile", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Groups and the Groups... properties below are distinct keys. The shared stem plays no
        /// part in the lookup.
        /// </summary>
        public static string Groups {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Groups", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The capital S in GroupSettings makes this a different key from the Groups... entries.
        /// The key string has to keep that exact spelling to reach its resource entry.
        /// </summary>
        public static string GroupSettingsSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_GroupSettingsSubtitle", LocalizationManager.Culture);
            }
        }
        public static string GroupSettingsTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_GroupSettingsTitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// GroupsSelect and GroupsSelectTip are two independent keys, so the label can resolve
        /// while the tip does not, or the other way round.
        /// </summary>
        public static string GroupsSelect {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_GroupsSelect", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This tip is a flat key ending in GroupsSelectTip, not GroupsSelect_Tip. That is why it
        /// sits in this class and not in a nested Entity class; ListsTip, LogitemTip and
        /// UsersToNotifyTip follow the same pattern.
        /// </summary>
        public static string GroupsSelectTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_GroupsSelectTip", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// GroupsSourceStoreTitle and GroupsTargetStoreTitle mirror ListsSourceStoreTitle and
        /// ListsTargetStoreTitle by name. Each of the four is its own key with no shared fallback.
        /// </summary>
        public static string GroupsSourceStoreTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_GroupsSourceStoreTitle", LocalizationManager.Culture);
            }
        }
        public static string GroupsSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_GroupsSubtitle", LocalizationManager.Culture);
            }
        }
        public static string GroupsTargetStoreTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_GroupsTargetStoreTitle", LocalizationManager.Culture);
            }
        }
        public static string GroupsTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_GroupsTitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The id is read through the resource manager like any display text. It therefore follows
        /// LocalizationManager.Culture and can differ per culture if the resources define it that
        /// way.
        /// </summary>
        public static string HelpTopicId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_HelpTopicId", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Panes come in Subtitle/Title pairs: InfoPane, ListsPane, LogPane and NotifyPane. Each
        /// half is looked up separately.
        /// </summary>
        public static string InfoPaneSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_InfoPaneSubtitle", LocalizationManager.Culture);
            }
        }
        public static string InfoPaneTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_InfoPaneTitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// InformationTip is a flat key and is not paired with InfoPaneTitle by any nesting. The
        /// shared Info stem is only in the names.
        /// </summary>
        public static string InformationTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_InformationTip", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// LdapMembership is a label key only. The Ldap choice text for authentication is a
        /// different key, Entity_AuthType_Ldap in AuthTypeResources, and the tip for this label is
        /// Entity_LdapMembership_Tip.
        /// </summary>
        public static string LdapMembership {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_LdapMembership", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Lists is the label entry. Its tip is the flat key ListsTip further down, not a nested
        /// ListsResources class.
        /// </summary>
        public static string Lists {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Lists", LocalizationManager.Culture);
            }
        }
        public static string ListsPaneSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_ListsPaneSubtitle", LocalizationManager.Culture);
            }
        }
        public static string ListsPaneTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_ListsPaneTitle", LocalizationManager.Culture);
            }
        }
        public static string ListsSourceStoreTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_ListsSourceStoreTitle", LocalizationManager.Culture);
            }
        }
        public static string ListsTargetStoreTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_ListsTargetStoreTitle", LocalizationManager.Culture);
            }
        }
        public static string ListsTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_ListsTip", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Log, Login and Logitem are three unrelated keys despite the common prefix.
        /// </summary>
        public static string Log {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Log", LocalizationManager.Culture);
            }
        }
        public static string Login {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Login", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key spells Logitem with a lowercase i, exactly as the property does. Renaming the
        /// property would not change the key, and editing the key string would detach it from
        /// existing resource entries.
        /// </summary>
        public static string Logitem {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Logitem", LocalizationManager.Culture);
            }
        }
        public static string LogitemTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_LogitemTip", LocalizationManager.Culture);
            }
        }
        public static string LogPaneSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_LogPaneSubtitle", LocalizationManager.Culture);
            }
        }
        public static string LogPaneTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_LogPaneTitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key is ..._Entity_Name, while its tip is ..._Entity_Name_Tip in NameResources; the
        /// two differ only by the trailing segment.
        /// </summary>
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Name", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// NoGroupMessage is looked up in the same way as every label. Nothing here checks whether
        /// any group exists.
        /// </summary>
        public static string NoGroupMessage {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_NoGroupMessage", LocalizationManager.Culture);
            }
        }
        public static string Notifications {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Notifications", LocalizationManager.Culture);
            }
        }
        public static string NotifyPaneSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_NotifyPaneSubtitle", LocalizationManager.Culture);
            }
        }
        public static string NotifyPaneTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_NotifyPaneTitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Returns only the localized label text; no credential value passes through this class.
        /// </summary>
        public static string Password {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Password", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The status values Failed, InProgress, NotStarted and UpToDate, together with a Tip, are
        /// in Entity.StatusResources under keys that extend ..._Entity_Status.
        /// </summary>
        public static string Status {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Status", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// TrackerUrl and Url are label keys resolved like any other text. Each returns whatever
        /// the resource entry holds for the current culture.
        /// </summary>
        public static string TrackerUrl {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_TrackerUrl", LocalizationManager.Culture);
            }
        }
        public static string Url {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Url", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// UsersToNotify pairs by name with the flat UsersToNotifyTip key below.
        /// </summary>
        public static string UsersToNotify {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_UsersToNotify", LocalizationManager.Culture);
            }
        }
        public static string UsersToNotifyTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_UsersToNotifyTip", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The page titles and column labels that go with this entry are in
        /// Entity.WExternalGroupSettingsResources under keys that start
        /// ..._Entity_WExternalGroupSettings_.
        /// </summary>
        public static string WExternalGroupSettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Every property is static, so an instance holds no data and none of the strings can be
        /// read through it. The constructor only creates an empty object.
        /// </summary>
        public EntityResources() {
        }
    }
    namespace Entity {
        /// <summary>
        /// Keys add AuthType_ after Entity_, following the EntityResources.AuthType entry they
        /// belong to. Basic, Kerberos, Ldap and Ntlm are the choice texts, and Tip sits
        /// alphabetically after them.
        /// </summary>
        public class AuthTypeResources {
            public static string Basic {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_AuthType_Basic", LocalizationManager.Culture);
                }
            }
            public static string Kerberos {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_AuthType_Kerberos", LocalizationManager.Culture);
                }
            }
            public static string Ldap {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_AuthType_Ldap", LocalizationManager.Culture);
                }
            }
            public static string Ntlm {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_AuthType_Ntlm", LocalizationManager.Culture);
                }
            }
            /// <summary>
            /// The key ends in AuthType_Tip. Every other class in Entity except
            /// WExternalGroupSettingsResources also has a Tip built this way.
            /// </summary>
            public static string Tip {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_AuthType_Tip", LocalizationManager.Culture);
                }
            }
            public AuthTypeResources() {
            }
        }

        /// <summary>
        /// Holds only a Tip, whose key is the Description key plus _Tip, i.e.
        /// ..._Entity_Description_Tip.
        /// </summary>
        public class DescriptionResources {
            public static string Tip {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Description_Tip", LocalizationManager.Culture);
                }
            }
            public DescriptionResources() {
            }
        }

        /// <summary>
        /// The tip key is ..._Entity_Domain_Tip. The Domain label itself stays in EntityResources.
        /// </summary>
        public class DomainResources {
            public static string Tip {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Domain_Tip", LocalizationManager.Culture);
                }
            }
            public DomainResources() {
            }
        }

        /// <summary>
        /// Tip for the LdapMembership label. It is unrelated to AuthTypeResources.Ldap despite the
        /// shared Ldap stem, because the keys differ in the segment after Entity_.
        /// </summary>
        public class LdapMembershipResources {
            public static string Tip {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_LdapMembership_Tip", LocalizationManager.Culture);
                }
            }
            public LdapMembershipResources() {
            }
        }

        /// <summary>
        /// The tip key is ..._Entity_Login_Tip. It is looked up on each read like the Login label
        /// it goes with.
        /// </summary>
        public class LoginResources {
            public static string Tip {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Login_Tip", LocalizationManager.Culture);
                }
            }
            public LoginResources() {
            }
        }

        /// <summary>
        /// The tip key is ..._Entity_Name_Tip.
        /// </summary>
        public class NameResources {
            public static string Tip {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Name_Tip", LocalizationManager.Culture);
                }
            }
            public NameResources() {
            }
        }

        /// <summary>
        /// Holds the tip text for the Password label under ..._Entity_Password_Tip, and nothing
        /// else.
        /// </summary>
        public class PasswordResources {
            public static string Tip {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Password_Tip", LocalizationManager.Culture);
                }
            }
            public PasswordResources() {
            }
        }

        /// <summary>
        /// The four status texts and Tip are kept in alphabetical order, which places Tip between
        /// NotStarted and UpToDate. Each one is a separate key under ..._Entity_Status_.
        /// </summary>
        public class StatusResources {
            public static string Failed {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Status_Failed", LocalizationManager.Culture);
                }
            }
            /// <summary>
            /// The key segment is InProgress as one word, matching the property name.
            /// </summary>
            public static string InProgress {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Status_InProgress", LocalizationManager.Culture);
                }
            }
            public static string NotStarted {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Status_NotStarted", LocalizationManager.Culture);
                }
            }
            public static string Tip {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Status_Tip", LocalizationManager.Culture);
                }
            }
            public static string UpToDate {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Status_UpToDate", LocalizationManager.Culture);
                }
            }
            public StatusResources() {
            }
        }

        /// <summary>
        /// The tip key is ..._Entity_TrackerUrl_Tip. It is separate from the Url tip, and neither
        /// falls back to the other.
        /// </summary>
        public class TrackerUrlResources {
            public static string Tip {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_TrackerUrl_Tip", LocalizationManager.Culture);
                }
            }
            public TrackerUrlResources() {
            }
        }

        /// <summary>
        /// The tip key is ..._Entity_Url_Tip.
        /// </summary>
        public class UrlResources {
            public static string Tip {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Url_Tip", LocalizationManager.Culture);
                }
            }
            public UrlResources() {
            }
        }

        /// <summary>
        /// Column labels come in pairs, each name followed by its ...Tip: Editable, Mandatory,
        /// NonVisible, NonVisibleInList, Title, Visible and VisibleInList. Those tips are flat keys
        /// such as WExternalGroupSettings_EditableColumnTip, not a further _Tip segment.
        /// </summary>
        public class WExternalGroupSettingsResources {
            public static string EditableColumn {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings_EditableColumn", LocalizationManager.Culture);
                }
            }
            public static string EditableColumnTip {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings_EditableColumnTip", LocalizationManager.Culture);
                }
            }
            /// <summary>
            /// EmptyText is a single key with no paired tip.
            /// </summary>
            public static string EmptyText {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings_EmptyText", LocalizationManager.Culture);
                }
            }
            public static string MandatoryColumn {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings_MandatoryColumn", LocalizationManager.Culture);
                }
            }
            public static string MandatoryColumnTip {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings_MandatoryColumnTip", LocalizationManager.Culture);
                }
            }
            /// <summary>
            /// NonVisibleColumn and NonVisibleInListColumn are different keys, as are VisibleColumn
            /// and VisibleInListColumn, so each of the four can carry its own text.
            /// </summary>
            public static string NonVisibleColumn {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings_NonVisibleColumn", LocalizationManager.Culture);
                }
            }
            public static string NonVisibleColumnTip {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings_NonVisibleColumnTip", LocalizationManager.Culture);
                }
            }
            public static string NonVisibleInListColumn {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings_NonVisibleInListColumn", LocalizationManager.Culture);
                }
            }
            public static string NonVisibleInListColumnTip {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings_NonVisibleInListColumnTip", LocalizationManager.Culture);
                }
            }
            /// <summary>
            /// Spelled PageSubTitle with a capital T, unlike the ...Subtitle keys in
            /// EntityResources. The key has to keep that spelling to reach its entry.
            /// </summary>
            public static string PageSubTitle {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings_PageSubTitle", LocalizationManager.Culture);
                }
            }
            public static string PageTitle {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings_PageTitle", LocalizationManager.Culture);
                }
            }
            /// <summary>
            /// TitleColumn is a column label key, distinct from PageTitle above it.
            /// </summary>
            public static string TitleColumn {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings_TitleColumn", LocalizationManager.Culture);
                }
            }
            public static string TitleColumnTip {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings_TitleColumnTip", LocalizationManager.Culture);
                }
            }
            public static string VisibleColumn {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings_VisibleColumn", LocalizationManager.Culture);
                }
            }
            public static string VisibleColumnTip {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings_VisibleColumnTip", LocalizationManager.Culture);
                }
            }
            public static string VisibleInListColumn {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings_VisibleInListColumn", LocalizationManager.Culture);
                }
            }
            public static string VisibleInListColumnTip {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings_VisibleInListColumnTip", LocalizationManager.Culture);
                }
            }
            /// <summary>
            /// Like the other classes here it has only static members, so an instance is empty.
            /// </summary>
            public WExternalGroupSettingsResources() {
            }
        }
    }
}
