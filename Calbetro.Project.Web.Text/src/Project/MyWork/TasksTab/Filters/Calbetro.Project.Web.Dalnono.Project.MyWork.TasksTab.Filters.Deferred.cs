/*
 * Gives the name and tooltip of the Deferred task filter. Both keys end in Filters_Deferred
 * followed by _Name or _Tooltip.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.TasksTab.Filters
{
    public class DeferredResources
    {
        public static string Name { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_Filters_Deferred_Name", LocalizationManager.Culture); } }
        public static string Tooltip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_Filters_Deferred_Tooltip", LocalizationManager.Culture); } }
    }
}
