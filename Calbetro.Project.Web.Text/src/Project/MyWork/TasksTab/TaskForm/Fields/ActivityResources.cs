/*
 * Supplies the localized Activity label, looked up by a fixed key in
 * LocalizationManager.ResourceManager with LocalizationManager.Culture on each read.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.TasksTab.TaskForm.Fields {
    public class ActivityResources {
        public static string Label {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Activity_Label", LocalizationManager.Culture);
            }
        }
    }
}
