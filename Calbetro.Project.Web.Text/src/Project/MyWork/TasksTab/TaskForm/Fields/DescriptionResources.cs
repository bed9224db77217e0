/*
 * Supplies the localized description placeholder, fetched by a fixed key from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture on each read.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.TasksTab.TaskForm.Fields {
    public class DescriptionResources {
        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Description_Placeholder", LocalizationManager.Culture);
            }
        }
    }
}
