/*
 * Provides the WorkCalendarsTab localized strings with the same per-property GetString lookup as
 * the other settings classes. WorkCalendarsTab is the class segment of every key.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings {
    public class WorkCalendarsTabResources {
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_WorkCalendarsTab_Actions", LocalizationManager.Culture);
            }
        }
        public static string Add {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_WorkCalendarsTab_Add", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// DefaultCaption, MakeDefault and SetDefault parallel the ResourcePoolsTabResources
        /// members. Their keys differ only in the class segment, so changing the text for one tab
        /// leaves the other as it is.
        /// </summary>
        public static string DefaultCaption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_WorkCalendarsTab_DefaultCaption", LocalizationManager.Culture);
            }
        }
        public static string MakeDefault {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_WorkCalendarsTab_MakeDefault", LocalizationManager.Culture);
            }
        }
        public static string NewCalendarName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_WorkCalendarsTab_NewCalendarName", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// NotWorkingDays and PeopleWorkingBy are plain lookups, and the getters add no arguments,
        /// so any values shown next to them come from the caller.
        /// </summary>
        public static string NotWorkingDays {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_WorkCalendarsTab_NotWorkingDays", LocalizationManager.Culture);
            }
        }
        public static string PeopleWorkingBy {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_WorkCalendarsTab_PeopleWorkingBy", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Like every getter here, the last one returns GetString's result unchanged, with no
        /// fallback and no null check.
        /// </summary>
        public static string SetDefault {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_WorkCalendarsTab_SetDefault", LocalizationManager.Culture);
            }
        }
    }
}
