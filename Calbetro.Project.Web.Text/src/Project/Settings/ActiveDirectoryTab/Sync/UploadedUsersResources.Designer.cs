namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.ActiveDirectoryTab.Sync {
    public class UploadedUsersResources {
        public static string FirstPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab"+
                    "_Sync_UploadedUsers_FirstPart", LocalizationManager.Culture);
            }
        }
        
        public static string SecondPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab"+
                    "_Sync_UploadedUsers_SecondPart", LocalizationManager.Culture);
            }
        }
    }
}
