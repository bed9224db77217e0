/*
 * Returns one localized label for a task list, read by fixed key through LocalizationManager in
 * its current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Project.Mywork
{
    public class TasksResources
    {
        public static string List
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Project_Mywork_Tasks_List", LocalizationManager.Culture);
            }
        }
    }
}
