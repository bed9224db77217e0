/*
 * Exposes localized strings as static read-only properties, each of which calls
 * LocalizationManager.ResourceManager.GetString with one key and LocalizationManager.Culture on
 * every read, so the class holds no state of its own. Keys are the namespace with dots as
 * underscores, then Mailbox, then the property name; for example PageTitle reads
 * ..._Navigation_Mailbox_PageTitle. The Table members come in pairs, a name and that name plus
 * Tooltip, and each member of a pair has its own key and so its own translation.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation {
    public class MailboxResources {
        
        /// <summary>
        /// It is looked up like the display strings, so its value comes from the resources of the
        /// current culture and can differ between cultures.
        /// </summary>
        public static string HelpTopicId {
            get {
                // Most keys here sit in a single literal; where a key is split, the parts are
                // constants joined at compile time and give the same key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_HelpTopicId", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key suffix MailboxNavigation repeats Mailbox after the Mailbox_ class part, giving
        /// ..._Mailbox_MailboxNavigation.
        /// </summary>
        public static string MailboxNavigation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_MailboxNavigation", LocalizationManager.Culture);
            }
        }
        
        public static string Messages {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_Messages", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This is spelled with a capital T in both the property and the key suffix.
        /// SharepointResources and UsersResources use PageSubtitle, so the two spellings are not
        /// interchangeable across classes.
        /// </summary>
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_PageSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_PageTitle", LocalizationManager.Culture);
            }
        }
        
        public static string Search {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_Search", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Search, SearchPrompt and SearchTip are three separate entries; nothing here links one to
        /// another beyond the shared Mailbox_ prefix.
        /// </summary>
        public static string SearchPrompt {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SearchPrompt", LocalizationManager.Culture);
            }
        }
        
        public static string SearchTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SearchTip", LocalizationManager.Culture);
            }
        }
        
        public static string SettingsCreate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate", LocalizationManager.Culture);
            }
        }
        
        public static string SettingsMailbox {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The failure and success texts come from distinct keys, ending in _SettingsNotifyFailure
        /// and _SettingsNotifySuccess.
        /// </summary>
        public static string SettingsNotifyFailure {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsNotifyFailure", LocalizationManager.Culture);
            }
        }
        
        public static string SettingsNotifySuccess {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsNotifySuccess", LocalizationManager.Culture);
            }
        }
        
        public static string TableActive {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_TableActive", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in _TableActiveTooltip, the Tooltip partner of TableActive.
        /// </summary>
        public static string TableActiveTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_TableActiveTooltip" +
                        "", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Each Table entry is resolved independently on every read, so a culture change between
        /// the reads of a pair gives texts from two cultures.
        /// </summary>
        public static string TableEmail {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_TableEmail", LocalizationManager.Culture);
            }
        }
        
        public static string TableEmailTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_TableEmailTooltip", LocalizationManager.Culture);
            }
        }
        
        public static string TableGroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_TableGroup", LocalizationManager.Culture);
            }
        }
        
        public static string TableGroupTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_TableGroupTooltip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// TableName and TableNameTooltip are looked up under separate keys, so changing one
        /// translation leaves the other as it was.
        /// </summary>
        public static string TableName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_TableName", LocalizationManager.Culture);
            }
        }
        
        public static string TableNameTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_TableNameTooltip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Property and key both keep the spelling UserAlreadyExist; a lookup under any other
        /// spelling uses a different key.
        /// </summary>
        public static string UserAlreadyExist {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_UserAlreadyExist", LocalizationManager.Culture);
            }
        }
    }
}
