namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.ActiveDirectoryTab {
    public class SelectUsersAndGroupsResources {
        public static string FirstPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab"+
                    "_SelectUsersAndGroups_FirstPart", LocalizationManager.Culture);
            }
        }
        
        public static string SecondPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab"+
                    "_SelectUsersAndGroups_SecondPart", LocalizationManager.Culture);
            }
        }
        
        public static string SecondPartPlural {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab"+
                    "_SelectUsersAndGroups_SecondPartPlural", LocalizationManager.Culture);
            }
        }
        
        public static string ThirdPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab"+
                    "_SelectUsersAndGroups_ThirdPart", LocalizationManager.Culture);
            }
        }
        
        public static string ThirdPartPlural {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab"+
                    "_SelectUsersAndGroups_ThirdPartPlural", LocalizationManager.Culture);
            }
        }
    }
}
