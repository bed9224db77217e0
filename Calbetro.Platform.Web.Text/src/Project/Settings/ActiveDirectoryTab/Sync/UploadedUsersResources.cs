/*
 * Provides two localized fragments whose keys extend the Sync_UploadedUsers key that
 * SyncResources.UploadedUsers reads as one whole string.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.ActiveDirectoryTab.Sync {
    public class UploadedUsersResources {
        
        public static string FirstPart {
            get {
                // The key is the namespace ending in ActiveDirectoryTab.Sync, then the class name
                // UploadedUsers, then FirstPart, joined with underscores.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_Sync_UploadedUsers_FirstPart", LocalizationManager.Culture);
            }
        }
        
        public static string SecondPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_Sync_UploadedUsers_SecondPart", LocalizationManager.Culture);
            }
        }
    }
}
