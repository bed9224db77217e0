/*
 * Looks up the tasks tab's localized add-new button caption by key under the current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.TasksTab
{
    public class AddNewButtonResources
    {
        public static string Caption => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_AddNewButton_Caption", LocalizationManager.Culture);
    }
}
