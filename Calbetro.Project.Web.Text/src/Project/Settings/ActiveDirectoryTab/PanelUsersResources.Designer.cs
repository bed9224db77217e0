namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.ActiveDirectoryTab {
    public class PanelUsersResources {
        public static string BtnDeselectAll {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab"+
                    "_PanelUsers_BtnDeselectAll", LocalizationManager.Culture);
            }
        }
        
        public static string BtnSelectAll {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab"+
                    "_PanelUsers_BtnSelectAll", LocalizationManager.Culture);
            }
        }
        
        public static string ChkGroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab"+
                    "_PanelUsers_ChkGroup", LocalizationManager.Culture);
            }
        }
        
        public static string ChkUser {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab"+
                    "_PanelUsers_ChkUser", LocalizationManager.Culture);
            }
        }
        
        public static string EmptyUsers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab"+
                    "_PanelUsers_EmptyUsers", LocalizationManager.Culture);
            }
        }
        
        public static string ShowGroups {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab"+
                    "_PanelUsers_ShowGroups", LocalizationManager.Culture);
            }
        }
        
        public static string ShowOnly {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab"+
                    "_PanelUsers_ShowOnly", LocalizationManager.Culture);
            }
        }
        
        public static string ShowUsers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab"+
                    "_PanelUsers_ShowUsers", LocalizationManager.Culture);
            }
        }
        
        public static string ShowUsersAndGroups {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab"+
                    "_PanelUsers_ShowUsersAndGroups", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab"+
                    "_PanelUsers_Title", LocalizationManager.Culture);
            }
        }
    }
}
