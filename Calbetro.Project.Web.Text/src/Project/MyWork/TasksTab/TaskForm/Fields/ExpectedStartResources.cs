/*
 * Supplies the expected-start label and placeholder, each read per access from
 * LocalizationManager.ResourceManager under LocalizationManager.Culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.TasksTab.TaskForm.Fields {
    public class ExpectedStartResources {
        public static string Label {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_ExpectedStart_Label", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key is the namespace with dots as underscores plus ExpectedStart_Placeholder, and it
        /// must match the resource entry exactly.
        /// </summary>
        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_ExpectedStart_Placeholder", LocalizationManager.Culture);
            }
        }
    }
}
