#pragma warning disable 1591

namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings.ActiveDirectoryTab {
    
    
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class SelectUsersAndGroupsResources {
        
        public static string FirstPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_SelectUsersAndGroups_FirstPart", LocalizationManager.Culture);
            }
        }
        
        public static string SecondPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_SelectUsersAndGroups_SecondPart", LocalizationManager.Culture);
            }
        }
        
        public static string SecondPartPlural {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_SelectUsersAndGroups_SecondPartPlural", LocalizationManager.Culture);
            }
        }
        
        public static string ThirdPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_SelectUsersAndGroups_ThirdPart", LocalizationManager.Culture);
            }
        }
        
        public static string ThirdPartPlural {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_SelectUsersAndGroups_ThirdPartPlural", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
