#pragma warning disable 1591

namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings.ActiveDirectoryTab.Sync {
    
    
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class UploadedUsersResources {
        
        public static string FirstPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_Sync_UploadedUsers_FirstPart", LocalizationManager.Culture);
            }
        }
        
        public static string SecondPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_Sync_UploadedUsers_SecondPart", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
