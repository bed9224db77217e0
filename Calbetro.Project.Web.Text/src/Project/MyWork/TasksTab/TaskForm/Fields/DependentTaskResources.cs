/*
 * Supplies the dependent-task label and placeholder, each read per access from
 * LocalizationManager.ResourceManager under LocalizationManager.Culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.TasksTab.TaskForm.Fields {
    public class DependentTaskResources {
        public static string Label {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_DependentTask_Label", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key uses the singular DependentTask. FieldsResources also reads a separate
        /// DependentTasks key, so the two are different entries.
        /// </summary>
        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_DependentTask_Placeholder", LocalizationManager.Culture);
            }
        }
    }
}
