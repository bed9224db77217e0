/*
 * Supplies localized labels for the task dataset choices ActiveTasks, AllTasks and CompletedTasks,
 * plus a Description. Each getter looks up one literal key through
 * LocalizationManager.ResourceManager in the current LocalizationManager.Culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Task {
    public class DatasetResources {

        /// <summary>
        /// The key is the namespace with its dots as underscores, plus Dataset and the member, so
        /// it ends "_Task_Dataset_ActiveTasks".
        /// </summary>
        public static string ActiveTasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Task_Dataset_ActiveTasks", LocalizationManager.Culture);
            }
        }

        public static string AllTasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Task_Dataset_AllTasks", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// As with the other members, the key keeps the camel-case name:
        /// "..._Dataset_CompletedTasks".
        /// </summary>
        public static string CompletedTasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Task_Dataset_CompletedTasks", LocalizationManager.Culture);
            }
        }

        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Task_Dataset_Description", LocalizationManager.Culture);
            }
        }
    }
}
