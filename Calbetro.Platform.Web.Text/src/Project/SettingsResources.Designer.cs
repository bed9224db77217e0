namespace Calbetro.Platform.Web.Text.Dalnono.Project {
    public class SettingsResources {
        public static string ActiveDirectoryTab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab", LocalizationManager.Culture);
            }
        }
        public static string AwardsTab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_AwardsTab", LocalizationManager.Culture);
            }
        }
        public static string EmailServerTab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab", LocalizationManager.Culture);
            }
        }
        public static string LicensesTab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_LicensesTab", LocalizationManager.Culture);
            }
        }
        public static string ResourcePoolsTab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ResourcePoolsTab", LocalizationManager.Culture);
            }
        }
        public static string SecurityTab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_SecurityTab", LocalizationManager.Culture);
            }
        }
        public static string SkillsTab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_SkillsTab", LocalizationManager.Culture);
            }
        }
        public static string TimesheetSettingsTab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_TimesheetSettingsTab", LocalizationManager.Culture);
            }
        }
        public static string WopiTab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_WopiTab", LocalizationManager.Culture);
            }
        }
        public static string WorkCalendarsTab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_WorkCalendarsTab", LocalizationManager.Culture);
            }
        }
    }
}
