/*
 * Supplies two localized strings for the subtasks field, each read per access from
 * LocalizationManager.ResourceManager under LocalizationManager.Culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.TasksTab.TaskForm.Fields {
    public class SubtasksResources {
        public static string AddSubtask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Subtasks_AddSubtask", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key ends in Subtasks_DropHere, separate from the Subtasks_AddSubtask entry and from
        /// the Fields_Subtasks key in FieldsResources.
        /// </summary>
        public static string DropHere {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Subtasks_DropHere", LocalizationManager.Culture);
            }
        }
    }
}
