/*
 * Supplies the two localized choice labels for task-update notifications. Each getter passes its
 * literal key and LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString on
 * every read and returns the result unchanged.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Profile.NotificationsTab {
    using System.Resources;

    
    public class TaskUpdatesResources {
        
        public static string AllUpdates {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_NotificationsTab_TaskUpdates_AllUpdates", LocalizationManager.Culture);
            }
        }

        public static string AssignmentsOnly {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_NotificationsTab_TaskUpdates_AssignmentsOnly", LocalizationManager.Culture);
            }
        }
    }
}
