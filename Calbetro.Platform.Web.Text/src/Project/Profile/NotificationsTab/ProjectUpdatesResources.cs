/*
 * Returns one localized description for the project-updates section, read under
 * LocalizationManager.Culture each time the property is accessed.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Profile.NotificationsTab {
    using System.Resources;

    
    public class ProjectUpdatesResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_NotificationsTab_ProjectUpdates_Description", LocalizationManager.Culture);
            }
        }
    }
}
