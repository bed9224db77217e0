/*
 * Supplies the parent-task label and placeholder, each read per access from
 * LocalizationManager.ResourceManager under LocalizationManager.Culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.TasksTab.TaskForm.Fields {
    public class ParentTaskResources {
        public static string Label {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_ParentTask_Label", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key ends in ParentTask_Placeholder, one segment below the Fields_ParentTask key read
        /// by FieldsResources.
        /// </summary>
        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_ParentTask_Placeholder", LocalizationManager.Culture);
            }
        }
    }
}
