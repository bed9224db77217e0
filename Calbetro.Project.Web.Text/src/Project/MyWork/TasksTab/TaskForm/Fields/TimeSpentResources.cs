/*
 * Supplies the localized time-spent label, fetched by a fixed key from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture on each read.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.TasksTab.TaskForm.Fields {
    public class TimeSpentResources {
        public static string Label {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_TimeSpent_Label", LocalizationManager.Culture);
            }
        }
    }
}
