/*
 * Serves the localized strings for a project's activity tab: labels for dates, members, status and
 * task counts, plus texts for entries such as renamed, archived or re-dated projects. Each
 * property is a stateless getter that looks up one fixed key in
 * LocalizationManager.ResourceManager for LocalizationManager.Culture on every read. No text is
 * formatted here, so any values woven into these strings are supplied by callers.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Projects {
    using System.Resources;

    
    public class ActivityTabResources {
        
        /// <summary>
        /// Worked key: Calbetro_Platform_Web_Text_Dalnono_Project_Projects plus _ActivityTab plus
        /// _Actions. The path segment is Projects rather than Profile, so these keys never collide
        /// with the profile-tab classes.
        /// </summary>
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Active and Archived are separate keys. This class picks neither, because the caller
        /// chooses which state label to read.
        /// </summary>
        public static string Active {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_Active", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ActivityStreamDescription and ActivityStreamType are fetched independently. Editing one
        /// entry never changes the other.
        /// </summary>
        public static string ActivityStreamDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_ActivityStreamDescription", LocalizationManager.Culture);
            }
        }

        public static string ActivityStreamType {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_ActivityStreamType", LocalizationManager.Culture);
            }
        }

        public static string AddMember {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_AddMember", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key spelling follows the property name exactly, ArchivationDate included, and it
        /// must match the resource entry character for character.
        /// </summary>
        public static string ArchivationDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_ArchivationDate", LocalizationManager.Culture);
            }
        }

        public static string Archived {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_Archived", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ArchivedProject and UnarchivedProject form a pair of independent keys. A missing one
        /// yields GetString's missing-key result only for that property.
        /// </summary>
        public static string ArchivedProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_ArchivedProject", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ChangedEndDate, ChangedName and ChangedStartDate share the Changed prefix. Each still
        /// maps to its own key.
        /// </summary>
        public static string ChangedEndDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_ChangedEndDate", LocalizationManager.Culture);
            }
        }

        public static string ChangedName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_ChangedName", LocalizationManager.Culture);
            }
        }

        public static string ChangedStartDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_ChangedStartDate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ChangeManager uses Change, not Changed, in both the property and the key. The lookup
        /// depends on that exact text.
        /// </summary>
        public static string ChangeManager {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_ChangeManager", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Returned unformatted. If the stored text carries a slot for the number of days, the
        /// caller fills it.
        /// </summary>
        public static string DaysLeft {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_DaysLeft", LocalizationManager.Culture);
            }
        }

        public static string DescriptionPlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_DescriptionPlaceholder", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Empty names a resource key here, not string.Empty. The getter still goes through the
        /// resource manager and returns whatever text is stored under ..._ActivityTab_Empty.
        /// </summary>
        public static string Empty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_Empty", LocalizationManager.Culture);
            }
        }

        public static string EndDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_EndDate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ExpectedEndDate and ExpectedEndDateDisableText are separate entries. Showing either one
        /// is the caller's decision.
        /// </summary>
        public static string ExpectedEndDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_ExpectedEndDate", LocalizationManager.Culture);
            }
        }

        public static string ExpectedEndDateDisableText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_ExpectedEndDateDisableText", LocalizationManager.Culture);
            }
        }

        public static string Joined {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_Joined", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Left is only a key suffix, and it is looked up like every other entry in the class.
        /// </summary>
        public static string Left {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_Left", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// This shares its name with FieldsResources.Manager but reads
        /// ..._Projects_ActivityTab_Manager, so the two properties may return different text.
        /// </summary>
        public static string Manager {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_Manager", LocalizationManager.Culture);
            }
        }

        public static string Me {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_Me", LocalizationManager.Culture);
            }
        }

        public static string Members {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_Members", LocalizationManager.Culture);
            }
        }

        public static string NoTasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_NoTasks", LocalizationManager.Culture);
            }
        }

        public static string Overdue {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_Overdue", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Inside this class the simple name Project resolves to this property before the Project
        /// namespace segment. Code added here that means the namespace has to qualify it.
        /// </summary>
        public static string Project {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_Project", LocalizationManager.Culture);
            }
        }

        public static string StartDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_StartDate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ShowAllResources and TasksTabResources also expose Status. Each class reads its own key.
        /// </summary>
        public static string Status {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_Status", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// TasksCompleted, TasksDeferred and TasksDone are three distinct keys. No getter falls
        /// back to another when its entry is missing.
        /// </summary>
        public static string TasksCompleted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_TasksCompleted", LocalizationManager.Culture);
            }
        }

        public static string TasksDeferred {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_TasksDeferred", LocalizationManager.Culture);
            }
        }

        public static string TasksDone {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_TasksDone", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The culture is read at the moment of access, so a cached copy of the returned string
        /// will not follow a later culture change.
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_Title", LocalizationManager.Culture);
            }
        }

        public static string UnarchivedProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_UnarchivedProject", LocalizationManager.Culture);
            }
        }
    }
}
