/*
 * Returns project-activity notification strings, each read from
 * LocalizationManager.ResourceManager by a literal key under LocalizationManager.Culture on every
 * access. The keys follow the pattern namespace-with-underscores, then ProjectActivity, then the
 * property name. For example, ViewProject gives
 * Calbetro_Platform_Core_Text_Dalnono_Project_Notification_ProjectActivity_ViewProject. Names
 * shared with LetterSubjectsResources map to different keys, so editing one set leaves the other
 * as is.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Notification {
    public class ProjectActivityResources {
        public static string ProjectArchived {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Notification_ProjectActivity_ProjectArchived", LocalizationManager.Culture);
            }        
        }
        /// <summary>
        /// The three deadline entries (Added, Changed, Removed) are separate keys. Choosing among
        /// them is left to the caller; this class does no comparison of old and new deadlines.
        /// </summary>
        public static string ProjectDeadlineAdded {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Notification_ProjectActivity_ProjectDeadlineAdded", LocalizationManager.Culture);
            }        
        }
        public static string ProjectDeadlineChanged {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Notification_ProjectActivity_ProjectDeadlineChanged", LocalizationManager.Culture);
            }        
        }
        public static string ProjectDeadlineRemoved {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Notification_ProjectActivity_ProjectDeadlineRemoved", LocalizationManager.Culture);
            }        
        }
        /// <summary>
        /// ProjectDescription and ProjectManager are plain lookups like the rest. Nothing in this
        /// class combines them with the other entries.
        /// </summary>
        public static string ProjectDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Notification_ProjectActivity_ProjectDescription", LocalizationManager.Culture);
            }        
        }
        public static string ProjectManager {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Notification_ProjectActivity_ProjectManager", LocalizationManager.Culture);
            }        
        }
        public static string ProjectUnarchived {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Notification_ProjectActivity_ProjectUnarchived", LocalizationManager.Culture);
            }        
        }
        /// <summary>
        /// Separate from YouAreNowMemberOfProject and YouJoinedTheProject below, so the wording for
        /// the acting person and for others can differ per language.
        /// </summary>
        public static string SomeoneAddedToTheProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Notification_ProjectActivity_SomeoneAddedToTheProject", LocalizationManager.Culture);
            }        
        }
        public static string SomeoneJoinedTheProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Notification_ProjectActivity_SomeoneJoinedTheProject", LocalizationManager.Culture);
            }        
        }
        /// <summary>
        /// The key ends in ViewProject, the last segment of its resource path.
        /// </summary>
        public static string ViewProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Notification_ProjectActivity_ViewProject", LocalizationManager.Culture);
            }        
        }
        /// <summary>
        /// This is a distinct key from YouJoinedTheProject, although both refer to the reader's own
        /// membership. Each needs its own resource entry.
        /// </summary>
        public static string YouAreNowMemberOfProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Notification_ProjectActivity_YouAreNowMemberOfProject", LocalizationManager.Culture);
            }        
        }
        public static string YouJoinedTheProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Notification_ProjectActivity_YouJoinedTheProject", LocalizationManager.Culture);
            }        
        }
    }
}
