/*
 * Serves the localized labels, titles and tips for an entity view, one static property per
 * resource key. Each getter passes LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString on every read, so no text is kept between calls
 * and a culture change takes effect at once. Keys are the namespace with dots replaced by
 * underscores, then Entity, then the property name. Several properties, such as AuthType, Status
 * and WExternalGroupSettings, read the exact key that the classes in the Entity namespace extend
 * with their own suffixes, so a label and its detail strings share one key stem.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Sharepoint.View {
    using System.Resources;

    public class EntityResources {

        /// <summary>
        /// AuthType reads the key that AuthTypeResources extends with _Basic, _Kerberos, _Ldap,
        /// _Ntlm and _Tip, and this property returns only the field label.
        /// </summary>
        public static string AuthType {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_AuthType", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// BdcCheck and BdcTabTitle share the Bdc part of their names but are two independent keys.
        /// </summary>
        public static string BdcCheck {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_BdcCheck", LocalizationManager.Culture);
            }
        }
        
        public static string BdcTabTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_BdcTabTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Description's key is the one DescriptionResources.Tip extends with _Tip, so the label
        /// and its tip share a stem.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Domain pairs with DomainResources.Tip in the same way.
        /// </summary>
        public static string Domain {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Domain", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// EmptyLastError is plain text, and nothing in this class checks whether an error exists
        /// before it is read.
        /// </summary>
        public static string EmptyLastError {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_EmptyLastError", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// ErrorFormat comes back unformatted. Any String.Format call and its arguments belong to
        /// the caller, and a mismatch between placeholders and arguments would show up there, not
        /// here.
        /// </summary>
        public static string ErrorFormat {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_ErrorFormat", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// General and GeneralInfo are distinct keys even though one name begins the other.
        /// </summary>
        public static string General {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_General", LocalizationManager.Culture);
            }
        }
        
        public static string GeneralInfo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_GeneralInfo", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// GetLogFile is a property despite its verb-like name, and its getter only returns text,
        /// touching no file.
        /// </summary>
        public static string GetLogFile {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_GetLogFile", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Groups through GroupsTitle cover the group strings. Here the tip suffix is Tip with no
        /// underscore, as in GroupsSelectTip, unlike the separate Tip classes.
        /// </summary>
        public static string Groups {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Groups", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// GroupSettingsSubtitle and GroupSettingsTitle spell Subtitle with a lowercase t, while
        /// WExternalGroupSettingsResources uses PageSubTitle. Because the spelling differs between
        /// classes, copy key strings rather than retyping them.
        /// </summary>
        public static string GroupSettingsSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_GroupSettingsSubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string GroupSettingsTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_GroupSettingsTitle", LocalizationManager.Culture);
            }
        }
        
        public static string GroupsSelect {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_GroupsSelect", LocalizationManager.Culture);
            }
        }
        
        public static string GroupsSelectTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_GroupsSelectTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// GroupsSourceStoreTitle and GroupsTargetStoreTitle form a source and target pair,
        /// mirrored later by ListsSourceStoreTitle and ListsTargetStoreTitle.
        /// </summary>
        public static string GroupsSourceStoreTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_GroupsSourceStoreTitle", LocalizationManager.Culture);
            }
        }
        
        public static string GroupsSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_GroupsSubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string GroupsTargetStoreTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_GroupsTargetStoreTitle", LocalizationManager.Culture);
            }
        }
        
        public static string GroupsTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_GroupsTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// HelpTopicId is fetched as localized text like any label, so its value can differ per
        /// culture, and it is not parsed here.
        /// </summary>
        public static string HelpTopicId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_HelpTopicId", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// InfoPane, ListsPane, LogPane and NotifyPane each supply a Subtitle and Title pair under
        /// their own key stems.
        /// </summary>
        public static string InfoPaneSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_InfoPaneSubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string InfoPaneTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_InfoPaneTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// InformationTip is a standalone tip with no matching label property in this class.
        /// </summary>
        public static string InformationTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_InformationTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// LdapMembership's key is the stem of LdapMembershipResources.Tip.
        /// </summary>
        public static string LdapMembership {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_LdapMembership", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Lists and ListsTip are a label and tip pair kept within this class, unlike Description
        /// and its tip, which live in separate classes.
        /// </summary>
        public static string Lists {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Lists", LocalizationManager.Culture);
            }
        }
        
        public static string ListsPaneSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_ListsPaneSubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string ListsPaneTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_ListsPaneTitle", LocalizationManager.Culture);
            }
        }
        
        public static string ListsSourceStoreTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_ListsSourceStoreTitle", LocalizationManager.Culture);
            }
        }
        
        public static string ListsTargetStoreTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_ListsTargetStoreTitle", LocalizationManager.Culture);
            }
        }
        
        public static string ListsTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_ListsTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Log, Logitem and LogitemTip keep the lowercase i in Logitem, and that casing is part of
        /// each key string.
        /// </summary>
        public static string Log {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Log", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Login's key is the stem that LoginResources.Tip extends.
        /// </summary>
        public static string Login {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Login", LocalizationManager.Culture);
            }
        }
        
        public static string Logitem {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Logitem", LocalizationManager.Culture);
            }
        }
        
        public static string LogitemTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_LogitemTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Members run in case-insensitive alphabetical order, which is why LogPaneSubtitle comes
        /// before LogPaneTitle and why the Groups and GroupSettings keys interleave. New entries
        /// placed the same way stay easy to find.
        /// </summary>
        public static string LogPaneSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_LogPaneSubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string LogPaneTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_LogPaneTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Name is likewise the stem of NameResources.Tip.
        /// </summary>
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Name", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// NoGroupMessage is returned as stored, and deciding when to show it is up to the caller.
        /// </summary>
        public static string NoGroupMessage {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_NoGroupMessage", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Notifications and the NotifyPane pair use different key stems, so a search for one does
        /// not find the other.
        /// </summary>
        public static string Notifications {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Notifications", LocalizationManager.Culture);
            }
        }
        
        public static string NotifyPaneSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_NotifyPaneSubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string NotifyPaneTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_NotifyPaneTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Password heads the key that PasswordResources.Tip extends.
        /// </summary>
        public static string Password {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Password", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Status reads the bare key that StatusResources extends with _Failed, _InProgress,
        /// _NotStarted, _UpToDate and _Tip.
        /// </summary>
        public static string Status {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Status", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// TrackerUrl and Url each form the stem of their own Tip class.
        /// </summary>
        public static string TrackerUrl {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_TrackerUrl", LocalizationManager.Culture);
            }
        }
        
        public static string Url {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Url", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// UsersToNotify and UsersToNotifyTip are another label and tip pair kept within this
        /// class.
        /// </summary>
        public static string UsersToNotify {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_UsersToNotify", LocalizationManager.Culture);
            }
        }
        
        public static string UsersToNotifyTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_UsersToNotifyTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// WExternalGroupSettings reads the bare prefix of every key in
        /// WExternalGroupSettingsResources.
        /// </summary>
        public static string WExternalGroupSettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings", LocalizationManager.Culture);
            }
        }
    }
}
