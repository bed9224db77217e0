namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.ActiveDirectoryTab {
    public class SyncResources {
        public static string CloseOrWait {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab"+
                    "_Sync_CloseOrWait", LocalizationManager.Culture);
            }
        }
        
        public static string ImportInProgress {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab"+
                    "_Sync_ImportInProgress", LocalizationManager.Culture);
            }
        }
        
        public static string ImportIsCompleted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab"+
                    "_Sync_ImportIsCompleted", LocalizationManager.Culture);
            }
        }
        
        public static string SyncMayTake {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab"+
                    "_Sync_SyncMayTake", LocalizationManager.Culture);
            }
        }
        
        public static string UploadedUsers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab"+
                    "_Sync_UploadedUsers", LocalizationManager.Culture);
            }
        }
    }
}
