/*
 * Returns localized dataset names under the Outlook Sync key prefix, each read looked up again
 * through LocalizationManager.ResourceManager.GetString with LocalizationManager.Culture. No state
 * is kept between reads.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Outlook {
    
    
    /// <summary>
    ///   Класс ресурса со строготипизированными ссылками на строки и т. д.
    /// </summary>
    public class SyncResources {
        /// <summary>
        /// Resolves ...Platform_Outlook_Sync_AllAccountsDataset. The Outlook segment replaces
        /// Notification from the other classes in this document.
        /// </summary>
        public static string AllAccountsDataset {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Outlook_Sync_AllAccountsDataset", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// MyAllTaskIdsDataset and MyAllTasksDataset are distinct keys despite their near-identical
        /// names.
        /// </summary>
        public static string MyAllTaskIdsDataset {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Outlook_Sync_MyAllTaskIdsDataset", LocalizationManager.Culture);
            }
        }
        
        public static string MyAllTasksDataset {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Outlook_Sync_MyAllTasksDataset", LocalizationManager.Culture);
            }
        }
    }
}
