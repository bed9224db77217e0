/*
 * Provides the caption of the add-new button in the tasks tab, read by key on each access.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.TasksTab
{
    public class AddNewButtonResources
    {
        public static string Caption { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_AddNewButton_Caption", LocalizationManager.Culture); } }
    }
}
