/*
 * Supplies five localized strings keyed under ActiveDirectoryTab_Sync, each read from
 * LocalizationManager.ResourceManager under LocalizationManager.Culture at the moment the property
 * is accessed.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.ActiveDirectoryTab {
    public class SyncResources {
        
        public static string CloseOrWait {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_Sync_CloseOrWait", LocalizationManager.Culture);
            }
        }
        
        public static string ImportInProgress {
            get {
                // ImportInProgress and ImportIsCompleted are independent lookups; nothing in this
                // class tracks which one applies.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_Sync_ImportInProgress", LocalizationManager.Culture);
            }
        }
        
        public static string ImportIsCompleted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_Sync_ImportIsCompleted", LocalizationManager.Culture);
            }
        }
        
        public static string SyncMayTake {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_Sync_SyncMayTake", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This key, ..._ActiveDirectoryTab_Sync_UploadedUsers, is also the prefix of the FirstPart
        /// and SecondPart keys read by UploadedUsersResources; it names a separate entry, so
        /// editing one leaves the others as they are.
        /// </summary>
        public static string UploadedUsers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_Sync_UploadedUsers", LocalizationManager.Culture);
            }
        }
    }
}
