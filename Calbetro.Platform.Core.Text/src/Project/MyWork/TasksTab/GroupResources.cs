/*
 * Returns localized labels for the tasks tab's InWork and Requests groups, each fetched by fixed
 * key under the current culture on every read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.TasksTab
{
    public class GroupResources
    {
        public static string InWork => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_Group_InWork", LocalizationManager.Culture);
        public static string Requests => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_Group_Requests", LocalizationManager.Culture);
    }
}
