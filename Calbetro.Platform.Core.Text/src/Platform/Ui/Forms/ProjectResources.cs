/*
 * Supplies localized labels for project forms: DaysLeft, EndDate and StartDate. Each is looked up
 * under a key ending in "_Project_" plus its name for LocalizationManager.Culture on every read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Forms {
    public class ProjectResources {
        /// <summary>
        /// DaysLeft is a label, not a count: the getter takes no arguments and computes no days.
        /// </summary>
        public static string DaysLeft {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Project_DaysLeft", LocalizationManager.Culture);
            }
        }
        
        public static string EndDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Project_EndDate", LocalizationManager.Culture);
            }
        }
        
        public static string StartDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Project_StartDate", LocalizationManager.Culture);
            }
        }
    }
}
