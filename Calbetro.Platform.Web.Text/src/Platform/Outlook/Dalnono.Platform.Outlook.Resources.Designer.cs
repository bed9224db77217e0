namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Outlook {
    public class SyncResources {
        public static string AllAccountsDataset {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Outlook_Sync_AllAccountsDataset", LocalizationManager.Culture);
            }
        }
        
        public static string MyAllTaskIdsDataset {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Outlook_Sync_MyAllTaskIdsDataset", LocalizationManager.Culture);
            }
        }
        
        public static string MyAllTasksDataset {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Outlook_Sync_MyAllTasksDataset", LocalizationManager.Culture);
            }
        }
    }
}
