/*
 * Supplies the localized add-new text for predecessors, fetched by a fixed key from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture on each read.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.TasksTab.TaskForm.Fields {
    public class PredecessorsResources {
        public static string AddNew {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Predecessors_AddNew", LocalizationManager.Culture);
            }
        }
    }
}
