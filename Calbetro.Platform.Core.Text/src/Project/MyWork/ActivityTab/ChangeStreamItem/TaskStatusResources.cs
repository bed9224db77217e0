/*
 * Supplies the localized names of task statuses shown in change stream items. Each of the six
 * static getters hands its own key and the current LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString and returns the value unchanged, so no status has
 * fallback text in this class.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.ActivityTab.ChangeStreamItem {
    public class TaskStatusResources {
        public static string Completed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_TaskStatus_Completed", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key repeats the member spelling exactly, ..._TaskStatus_Deffered, so the resource
        /// entry has to carry that same spelling for the lookup to find it.
        /// </summary>
        public static string Deffered {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_TaskStatus_Deffered", LocalizationManager.Culture);
            }
        }

        public static string InProgress {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_TaskStatus_InProgress", LocalizationManager.Culture);
            }
        }

        public static string Notstarted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_TaskStatus_Notstarted", LocalizationManager.Culture);
            }
        }

        public static string Reopened {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_TaskStatus_Reopened", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Resumed and Reopened are separate entries, so each status keeps its own wording per
        /// culture.
        /// </summary>
        public static string Resumed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_TaskStatus_Resumed", LocalizationManager.Culture);
            }
        }
    }
}
