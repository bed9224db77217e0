#pragma warning disable 1591

namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings.ActiveDirectoryTab {
    
    
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class PanelUsersResources {
        
        public static string BtnDeselectAll {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelUsers_BtnDeselectAll", LocalizationManager.Culture);
            }
        }
        
        public static string BtnSelectAll {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelUsers_BtnSelectAll", LocalizationManager.Culture);
            }
        }
        
        public static string ChkGroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelUsers_ChkGroup", LocalizationManager.Culture);
            }
        }
        
        public static string ChkUser {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelUsers_ChkUser", LocalizationManager.Culture);
            }
        }
        
        public static string EmptyUsers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelUsers_EmptyUsers", LocalizationManager.Culture);
            }
        }
        
        public static string ShowGroups {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelUsers_ShowGroups", LocalizationManager.Culture);
            }
        }
        
        public static string ShowOnly {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelUsers_ShowOnly", LocalizationManager.Culture);
            }
        }
        
        public static string ShowUsers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelUsers_ShowUsers", LocalizationManager.Culture);
            }
        }
        
        public static string ShowUsersAndGroups {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelUsers_ShowUsersAndGroups", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelUsers_Title", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
