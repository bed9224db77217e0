/*
 * Returns one string keyed under Notification_Ios, fetched on each read in the current
 * LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Notification {
    public class IosResources {
        public static string AddedToProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Notification_Ios_AddedToProject", LocalizationManager.Culture);
            }        
        }
    }
}
