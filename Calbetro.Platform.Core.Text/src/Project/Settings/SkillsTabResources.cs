/*
 * Delivers the SkillsTab localized strings as static getters. Each getter issues its own GetString
 * call with a key ending in _SkillsTab_ plus the property name.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings {
    public class SkillsTabResources {
        /// <summary>
        /// Actions here is separate from the Actions entries of ResourcePoolsTabResources and
        /// WorkCalendarsTabResources, because the class segment of the key differs.
        /// </summary>
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_SkillsTab_Actions", LocalizationManager.Culture);
            }
        }
        public static string AddNewSkill {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_SkillsTab_AddNewSkill", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Empty and EmptySearch are two keys, and Empty here also differs from
        /// TimesheetSettingsTabResources.Empty.
        /// </summary>
        public static string Empty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_SkillsTab_Empty", LocalizationManager.Culture);
            }
        }
        public static string EmptySearch {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_SkillsTab_EmptySearch", LocalizationManager.Culture);
            }
        }
        public static string Fields {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_SkillsTab_Fields", LocalizationManager.Culture);
            }
        }
        public static string NewSkillName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_SkillsTab_NewSkillName", LocalizationManager.Culture);
            }
        }
        public static string Search {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_SkillsTab_Search", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Like the other members, Sort reads the culture on every call, so a switch of
        /// LocalizationManager.Culture applies to the next read without resetting this class.
        /// </summary>
        public static string Sort {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_SkillsTab_Sort", LocalizationManager.Culture);
            }
        }
    }
}
