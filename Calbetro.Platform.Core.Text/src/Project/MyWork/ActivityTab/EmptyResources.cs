/*
 * Supplies the texts shown when the activity tab has nothing to list, read on each access from
 * LocalizationManager.ResourceManager under the current LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.ActivityTab {
    public class EmptyResources {
        public static string ActivityIsEmpty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_Empty_ActivityIsEmpty", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// All and Unread read keys under _ActivityTab_Empty_, separate from the All and Unread
        /// entries of FiltersResources and TabsResources, so the empty-state wording can differ
        /// from those labels.
        /// </summary>
        public static string All {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_Empty_All", LocalizationManager.Culture);
            }
        }

        public static string Search {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_Empty_Search", LocalizationManager.Culture);
            }
        }

        public static string Unread {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_Empty_Unread", LocalizationManager.Culture);
            }
        }
    }
}
