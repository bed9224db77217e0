/*
 * Returns letter-subject strings for project notifications, one per event name, each fetched by a
 * literal key under LocalizationManager.Culture on every read. Several property names repeat in
 * ProjectActivityResources, but the keys differ in the LetterSubjects segment, so the two sets are
 * translated separately.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Notification {
    public class LetterSubjectsResources {
        public static string ProjectArchived {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Notification_LetterSubjects_ProjectArchived", LocalizationManager.Culture);
            }        
        }
        /// <summary>
        /// Only a "changed" subject exists here, while ProjectActivityResources also has added and
        /// removed deadline entries. A caller needing those has no matching subject in this class.
        /// </summary>
        public static string ProjectDeadlineChanged {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Notification_LetterSubjects_ProjectDeadlineChanged", LocalizationManager.Culture);
            }        
        }
        public static string ProjectUnarchived {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Notification_LetterSubjects_ProjectUnarchived", LocalizationManager.Culture);
            }        
        }
        /// <summary>
        /// SomeoneAddedToTheProject and YouAddedToTheProject are distinct keys, so the caller picks
        /// the property by whose membership changed.
        /// </summary>
        public static string SomeoneAddedToTheProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Notification_LetterSubjects_SomeoneAddedToTheProject", LocalizationManager.Culture);
            }        
        }
        public static string SomeoneJoinedTheProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Notification_LetterSubjects_SomeoneJoinedTheProject", LocalizationManager.Culture);
            }        
        }
        /// <summary>
        /// The "You" variants mirror the "Someone" ones above. Each pair is four separate lookups
        /// with no shared text.
        /// </summary>
        public static string YouAddedToTheProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Notification_LetterSubjects_YouAddedToTheProject", LocalizationManager.Culture);
            }        
        }
        public static string YouJoinedTheProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Notification_LetterSubjects_YouJoinedTheProject", LocalizationManager.Culture);
            }        
        }
    }
}
