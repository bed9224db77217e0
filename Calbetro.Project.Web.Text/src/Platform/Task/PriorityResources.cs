/*
 * Supplies localized task priority labels High, Medium and Low, plus a Description. Each getter
 * queries LocalizationManager.ResourceManager with a literal key in the current
 * LocalizationManager.Culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Task {
    public class PriorityResources {

        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Task_Priority_Description", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key ends "_Task_Priority_High". The namespace supplies the prefix, with its dots
        /// turned into underscores.
        /// </summary>
        public static string High {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Task_Priority_High", LocalizationManager.Culture);
            }
        }

        public static string Low {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Task_Priority_Low", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Members are declared alphabetically, not by rank, so member order here says nothing
        /// about priority order.
        /// </summary>
        public static string Medium {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Task_Priority_Medium", LocalizationManager.Culture);
            }
        }
    }
}
