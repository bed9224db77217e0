/*
 * Supplies twenty-eight localized strings for the MyWork activity tab. Each is read on demand from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture with no caching, so a culture
 * change shows on the next read. Keys join the MyWork namespace path, ActivityTab and the property
 * name, so Empty resolves to Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Empty.
 * Members are kept in case-insensitive alphabetical order.
 */
using System.Runtime.CompilerServices;

namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork {
    /// <summary>
    ///   Represents a strongly typed binding class with properties for looking up localized strings, etc.
    /// </summary>
    public class ActivityTabResources {
        /// <summary>
        /// AddnewButton has a lower-case n, unlike AddNewComment and AddNewItem. The key repeats
        /// that casing, so a case-sensitive search for AddNew misses it.
        /// </summary>
        public static string AddnewButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Each AddNew* property reads its own key; the class never composes one string from
        /// another.
        /// </summary>
        public static string AddNewComment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddNewComment", LocalizationManager.Culture);
            }
        }
        
        public static string AddNewItem {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddNewItem", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// AttachmentChange is singular, while Changes below is plural; each points to a different
        /// key.
        /// </summary>
        public static string AttachmentChange {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_AttachmentChange", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Award and NewAward are distinct keys, and nothing here derives one from the other.
        /// </summary>
        public static string Award {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Award", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Changes sorts before ChangeStreamItem because, compared without case, its name is a
        /// prefix of the longer one.
        /// </summary>
        public static string Changes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Changes", LocalizationManager.Culture);
            }
        }
        
        public static string ChangeStreamItem {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Comment returns one fixed text per culture; the class offers no plural or count-based
        /// variant of it.
        /// </summary>
        public static string Comment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Comment", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Conversation here and NewConversation below are separate keys with no shared lookup.
        /// </summary>
        public static string Conversation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Conversation", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Create is a one-word key like Dialog, Document and Group. Short names still carry the
        /// full namespace-and-class prefix in their keys.
        /// </summary>
        public static string Create {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Create", LocalizationManager.Culture);
            }
        }
        
        public static string Dialog {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Dialog", LocalizationManager.Culture);
            }
        }
        
        public static string Document {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Document", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Empty names a localized entry, not string.Empty; reading it goes through the resource
        /// lookup like every other member.
        /// </summary>
        public static string Empty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Empty", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Filters shares its name with ApprovalsTabResources.Filters, but the keys differ in the
        /// ActivityTab versus ApprovalsTab segment, so the two tabs can carry different text.
        /// </summary>
        public static string Filters {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Filters", LocalizationManager.Culture);
            }
        }
        
        public static string Group {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Group", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Hidden is fetched like any other label; the class attaches no visibility logic to it.
        /// </summary>
        public static string Hidden {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Hidden", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Name returns a localized string unrelated to any class or type name; its key ends in
        /// _ActivityTab_Name.
        /// </summary>
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Name", LocalizationManager.Culture);
            }
        }
        
        public static string NewAward {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_NewAward", LocalizationManager.Culture);
            }
        }
        
        public static string NewConversation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_NewConversation", LocalizationManager.Culture);
            }
        }
        
        public static string NewItemMenu {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_NewItemMenu", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// NoNewActivities and Empty are two separate entries, and this class does not choose
        /// between them.
        /// </summary>
        public static string NoNewActivities {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_NoNewActivities", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Search also exists in ApprovalsTabResources, with a key that differs only in the tab
        /// segment.
        /// </summary>
        public static string Search {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Search", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// ShowMore returns only text; the class holds no paging state.
        /// </summary>
        public static string ShowMore {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ShowMore", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Tabs is a single localized string, not a collection of tab names.
        /// </summary>
        public static string Tabs {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Tabs", LocalizationManager.Culture);
            }
        }
        
        public static string Task {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Task", LocalizationManager.Culture);
            }
        }
        
        public static string Timesheet {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Timesheet", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Tooltip also exists in SignInResources under a Login key, so the two return independent
        /// texts.
        /// </summary>
        public static string Tooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Tooltip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// UnfollowTaskLink is the last member in alphabetical order; its key ends in
        /// _ActivityTab_UnfollowTaskLink.
        /// </summary>
        public static string UnfollowTaskLink {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_UnfollowTaskLink", LocalizationManager.Culture);
            }
        }
    }
}
