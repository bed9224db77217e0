#pragma warning disable 1591

namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings.ActiveDirectoryTab {
    
    
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class SyncResources {
        
        public static string CloseOrWait {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_Sync_CloseOrWait", LocalizationManager.Culture);
            }
        }
        
        public static string ImportInProgress {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_Sync_ImportInProgress", LocalizationManager.Culture);
            }
        }
        
        public static string ImportIsCompleted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_Sync_ImportIsCompleted", LocalizationManager.Culture);
            }
        }
        
        public static string SyncMayTake {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_Sync_SyncMayTake", LocalizationManager.Culture);
            }
        }
        
        public static string UploadedUsers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_Sync_UploadedUsers", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
