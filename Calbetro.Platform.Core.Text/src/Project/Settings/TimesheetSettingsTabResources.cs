/*
 * Serves the TimesheetSettingsTab localized strings through static getters, each a single
 * GetString lookup keyed by this namespace, TimesheetSettingsTab and the property name.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings {
    public class TimesheetSettingsTabResources {
        public static string AddNewTimesheetSettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_TimesheetSettingsTab_AddNewTimesheetSettings", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key copies the property name exactly, including the lowercase t in
        /// DefaultNewtimeSheetSettingsName, so the resource entry must use that spelling.
        /// </summary>
        public static string DefaultNewtimeSheetSettingsName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_TimesheetSettingsTab_DefaultNewtimeSheetSettingsName", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Resolves to
        /// Calbetro_Platform_Core_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Empty, kept
        /// apart from SkillsTabResources.Empty.
        /// </summary>
        public static string Empty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Empty", LocalizationManager.Culture);
            }
        }
        public static string Info {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info", LocalizationManager.Culture);
            }
        }
        public static string TabName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_TimesheetSettingsTab_TabName", LocalizationManager.Culture);
            }
        }
    }
}
