/*
 * Supplies localized text for task grouping: a Description plus labels for Future, NextWeek and
 * ThisWeek. Each getter looks up one literal key through LocalizationManager.ResourceManager in
 * the current LocalizationManager.Culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Property {
    public class TaskGroupResources {

        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_TaskGroup_Description", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key is the namespace with its dots turned into underscores, plus TaskGroup and the
        /// member, so it ends "_TaskGroup_Future".
        /// </summary>
        public static string Future {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_TaskGroup_Future", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// NextWeek keeps its camel case in the key, "..._TaskGroup_NextWeek", and the same holds
        /// for ThisWeek below.
        /// </summary>
        public static string NextWeek {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_TaskGroup_NextWeek", LocalizationManager.Culture);
            }
        }

        public static string ThisWeek {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_TaskGroup_ThisWeek", LocalizationManager.Culture);
            }
        }
    }
}
