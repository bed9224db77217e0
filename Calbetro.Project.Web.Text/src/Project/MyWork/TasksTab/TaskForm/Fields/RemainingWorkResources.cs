/*
 * Supplies the remaining-work default value and placeholder, each read per access from
 * LocalizationManager.ResourceManager under LocalizationManager.Culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.TasksTab.TaskForm.Fields {
    public class RemainingWorkResources {
        public static string DefaultValue {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_RemainingWork_DefaultValue", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key ends in RemainingWork_Placeholder; DefaultValue above reads its own
        /// RemainingWork_DefaultValue entry.
        /// </summary>
        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_RemainingWork_Placeholder", LocalizationManager.Culture);
            }
        }
    }
}
