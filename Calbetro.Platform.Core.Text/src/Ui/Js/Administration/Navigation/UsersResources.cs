/*
 * Exposes a large fixed set of localized strings as static read-only properties. Each calls
 * LocalizationManager.ResourceManager.GetString with one key and LocalizationManager.Culture on
 * every read, so no text is cached and a culture change shows up on the next read. Every key is
 * the namespace with dots turned into underscores, then Users, then the property name; for
 * instance Username reads ..._Navigation_Users_Username. Adding a string means adding a property
 * with that key and a matching resource entry, because the property name alone does not create the
 * key.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation {
    public class UsersResources {
        
        /// <summary>
        /// Reads the entry ending in _Users_Active for the current culture.
        /// </summary>
        public static string Active {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_Active", LocalizationManager.Culture);
            }
        }
        
        public static string AddUser {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_AddUser", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key suffix is ApplicationsTab, read through the same GetString call shape as every
        /// member: the key literal first, then LocalizationManager.Culture.
        /// </summary>
        public static string ApplicationsTab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_ApplicationsTab", LocalizationManager.Culture);
            }
        }
        
        public static string Command {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_Command", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// ConfirmPassword, CurrentPassword, NewPassword and OldPassword are four separate keys.
        /// None is derived from another, so each needs its own resource entry per culture.
        /// </summary>
        public static string ConfirmPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_ConfirmPassword", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// CurrentPassword and OldPassword have similar names but are separate keys, and the code
        /// gives no link between them.
        /// </summary>
        public static string CurrentPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_CurrentPassword", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key suffix is spelled Departament, exactly as the property is; changing the spelling
        /// on one side only would point the lookup at a key the other side does not use.
        /// </summary>
        public static string Departament {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_Departament", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Description has the same name as members of SharepointResources and NewBackupResources,
        /// but here it reads a different entry because of the Users_ prefix.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_Description", LocalizationManager.Culture);
            }
        }
        
        public static string DetailsTab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_DetailsTab", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// ForceBuiltinAuth and ForceBuiltinAuthLabel are distinct entries; the second key is split
        /// as '...ForceBuiltinAuthL' + 'abel' and joined at compile time.
        /// </summary>
        public static string ForceBuiltinAuth {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_ForceBuiltinAuth", LocalizationManager.Culture);
            }
        }
        
        public static string ForceBuiltinAuthLabel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_ForceBuiltinAuthL" +
                        "abel", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Fullname keeps a lower-case n in both the property and the key.
        /// </summary>
        public static string Fullname {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_Fullname", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// General and GeneralInfo are distinct keys; neither is a prefix lookup of the other.
        /// </summary>
        public static string General {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_General", LocalizationManager.Culture);
            }
        }
        
        public static string GeneralInfo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_GeneralInfo", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Even this short name goes through the culture-aware lookup, so its text can vary by
        /// culture.
        /// </summary>
        public static string Id {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_Id", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Like every property in the class, it is looked up on each read for
        /// LocalizationManager.Culture as it is at that moment.
        /// </summary>
        public static string InstantMessenger {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_InstantMessenger" +
                        "", LocalizationManager.Culture);
            }
        }
        
        public static string JobTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_JobTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key suffix keeps the all-lower-case form Lastlogindate that the property uses.
        /// </summary>
        public static string Lastlogindate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_Lastlogindate", LocalizationManager.Culture);
            }
        }
        
        public static string Mail {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_Mail", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Manager here is only a property name and key suffix for a string lookup; it reads the
        /// entry ending in _Users_Manager.
        /// </summary>
        public static string Manager {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_Manager", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// MsgEmptyPassword and MsgEmptyUsername sit under separate keys, and each is resolved
        /// independently on every read.
        /// </summary>
        public static string MsgEmptyPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_MsgEmptyPassword" +
                        "", LocalizationManager.Culture);
            }
        }
        
        public static string MsgEmptyUsername {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_MsgEmptyUsername" +
                        "", LocalizationManager.Culture);
            }
        }
        
        public static string NewPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_NewPassword", LocalizationManager.Culture);
            }
        }
        
        public static string NotificationTab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_NotificationTab" +
                        "", LocalizationManager.Culture);
            }
        }
        
        public static string OldPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_OldPassword", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Reads _Users_Organization; if the entry is absent for a culture, this class supplies no
        /// text of its own.
        /// </summary>
        public static string Organization {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_Organization", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This is spelled PageSubtitle as in SharepointResources, not PageSubTitle as in
        /// MailboxResources, and the key suffix matches the property.
        /// </summary>
        public static string PageSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_PageSubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_PageTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// ParentGroups, ParentGroupsSource and ParentGroupsTarget are three independent keys; the
        /// Source and Target ones only share the ParentGroups start of the suffix.
        /// </summary>
        public static string ParentGroups {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_ParentGroups", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in _ParentGroupsSource, the same text as the property name.
        /// </summary>
        public static string ParentGroupsSource {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_ParentGroupsSource" +
                        "", LocalizationManager.Culture);
            }
        }
        
        public static string ParentGroupsTarget {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_ParentGroupsTarget" +
                        "", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key is split as '..._PasswordNotMatchT' + 'ext', and the constants join at compile
        /// time into ..._Users_PasswordNotMatchText.
        /// </summary>
        public static string PasswordNotMatchText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_PasswordNotMatchT" +
                        "ext", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// PermissionsTab, like ApplicationsTab, DetailsTab and NotificationTab, is an ordinary
        /// string entry, and the Tab suffix is part of the key like any other name.
        /// </summary>
        public static string PermissionsTab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_PermissionsTab" +
                        "", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Phone and Mail, like the rest, each map one-to-one onto a key ending in the property
        /// name.
        /// </summary>
        public static string Phone {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_Phone", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Reads the entry ending in _Users_Relations; the Subordinates group below follows the
        /// same one-key-per-property pattern.
        /// </summary>
        public static string Relations {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_Relations", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// RemoveUser and AddUser are separate entries under the Users_ prefix.
        /// </summary>
        public static string RemoveUser {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_RemoveUser", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// SaveButton reads _Users_SaveButton, which is a different entry from GroupsResources.Save
        /// and from every other Save key.
        /// </summary>
        public static string SaveButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_SaveButton", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Subordinates, SubordinatesSource and SubordinatesTarget follow the same pattern as the
        /// ParentGroups trio: three keys, three translations and no shared value.
        /// </summary>
        public static string Subordinates {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_Subordinates", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The break in 'SubordinatesSour' + 'ce' has no effect on the joined key.
        /// </summary>
        public static string SubordinatesSource {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_SubordinatesSour" +
                        "ce", LocalizationManager.Culture);
            }
        }
        
        public static string SubordinatesTarget {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_SubordinatesTarg" +
                        "et", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Username and MsgEmptyUsername both end in Username but are separate keys, so editing one
        /// translation leaves the other unchanged.
        /// </summary>
        public static string Username {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users_Username", LocalizationManager.Culture);
            }
        }
    }
}
