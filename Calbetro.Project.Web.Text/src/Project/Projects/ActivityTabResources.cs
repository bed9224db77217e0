/*
 * Holds most of the project activity tab's localized labels. Each is a static getter that hands a
 * literal key and LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString.
 * Several keys here also serve as stems for the smaller classes under the ActivityTab namespace,
 * such as Actions, ActivityStreamDescription, ActivityStreamType, ChangedName and Empty, yet each
 * stem and each extension is a separate resource entry. Nothing is cached, so two reads either
 * side of a culture change may return different text.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Projects {
    public class ActivityTabResources {

        /// <summary>
        /// Key ..._ActivityTab_Actions is the label for the actions group, and ActionsResources
        /// appends an action name to this same stem for each menu item.
        /// </summary>
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Active and Archived are looked up independently; no getter here decides which state
        /// applies to a project.
        /// </summary>
        public static string Active {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_Active", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Stem key for ActivityStreamDescriptionResources and, one level further, for
        /// ChangedToResources, whose keys end in ..._ActivityStreamDescription_ChangedTo_FirstPart
        /// and _SecondPart.
        /// </summary>
        public static string ActivityStreamDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_ActivityStreamDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// This key plus _ProjectCreated or _ProjectUpdated gives the two keys read by
        /// ActivityStreamTypeResources.
        /// </summary>
        public static string ActivityStreamType {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_ActivityStreamType", LocalizationManager.Culture);
            }
        }

        public static string AddMember {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_AddMember", LocalizationManager.Culture);
            }
        }

        public static string ArchivationDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_ArchivationDate", LocalizationManager.Culture);
            }
        }

        public static string Archived {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_Archived", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Paired with UnarchivedProject below. Both are plain lookups with no arguments, so any
        /// project name shown beside them is added by the caller.
        /// </summary>
        public static string ArchivedProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_ArchivedProject", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ChangedEndDate is one complete lookup, unlike ChangedName, whose pieces come from
        /// ChangedNameResources.
        /// </summary>
        public static string ChangedEndDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_ChangedEndDate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Stem key for ChangedNameResources; reading this property fetches only the stem's own
        /// entry, not the three parts.
        /// </summary>
        public static string ChangedName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_ChangedName", LocalizationManager.Culture);
            }
        }

        public static string ChangedStartDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_ChangedStartDate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key ends in ChangeManager with no separator, which makes it a different entry from
        /// the Manager key further down.
        /// </summary>
        public static string ChangeManager {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_ChangeManager", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Returned as stored with no count inserted, so the number of days has to be combined with
        /// it by whoever reads it.
        /// </summary>
        public static string DaysLeft {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_DaysLeft", LocalizationManager.Culture);
            }
        }

        public static string DescriptionPlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_DescriptionPlaceholder", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Empty is the stem for EmptyResources, whose All and Search keys extend it; the three are
        /// distinct entries.
        /// </summary>
        public static string Empty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_Empty", LocalizationManager.Culture);
            }
        }

        public static string EndDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_EndDate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ExpectedEndDate and ExpectedEndDateDisableText are separate keys; the second is not
        /// derived from the first at run time, even though its key text starts the same way.
        /// </summary>
        public static string ExpectedEndDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_ExpectedEndDate", LocalizationManager.Culture);
            }
        }

        public static string ExpectedEndDateDisableText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_ExpectedEndDateDisableText", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Joined and Left are fetched independently, and nothing in this class pairs them.
        /// </summary>
        public static string Joined {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_Joined", LocalizationManager.Culture);
            }
        }

        public static string Left {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_Left", LocalizationManager.Culture);
            }
        }

        public static string Manager {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_Manager", LocalizationManager.Culture);
            }
        }

        public static string Me {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_Me", LocalizationManager.Culture);
            }
        }

        public static string Members {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_Members", LocalizationManager.Culture);
            }
        }

        public static string NoTasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_NoTasks", LocalizationManager.Culture);
            }
        }

        public static string Overdue {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_Overdue", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Key ..._ActivityTab_Project names one label; the earlier Projects segment in the key
        /// comes from the namespace, not from this property.
        /// </summary>
        public static string Project {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_Project", LocalizationManager.Culture);
            }
        }

        public static string StartDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_StartDate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Status exists under three stems: ActivityTab_Status here, ShowAll_Status and
        /// TasksTab_Status. Each is a separate entry despite the shared property name.
        /// </summary>
        public static string Status {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_Status", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// TasksCompleted and TasksDone have separate keys, so changing one resource text leaves
        /// the other as it was.
        /// </summary>
        public static string TasksCompleted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_TasksCompleted", LocalizationManager.Culture);
            }
        }

        public static string TasksDeferred {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_TasksDeferred", LocalizationManager.Culture);
            }
        }

        public static string TasksDone {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_TasksDone", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Worked key: Calbetro.Project.Web.Text.Dalnono.Project.Projects with dots as underscores,
        /// then _ActivityTab from the class name without Resources, then _Title.
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_Title", LocalizationManager.Culture);
            }
        }

        public static string UnarchivedProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_UnarchivedProject", LocalizationManager.Culture);
            }
        }
    }
}
