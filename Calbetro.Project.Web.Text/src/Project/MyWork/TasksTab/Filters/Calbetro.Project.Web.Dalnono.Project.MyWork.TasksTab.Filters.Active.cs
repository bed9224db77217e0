/*
 * Gives the name and tooltip of the Active task filter. The keys add _Name or _Tooltip to the path
 * ending TasksTab_Filters_Active.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.TasksTab.Filters
{
    public class ActiveResources
    {
        public static string Name { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_Filters_Active_Name", LocalizationManager.Culture); } }
        public static string Tooltip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_Filters_Active_Tooltip", LocalizationManager.Culture); } }
    }
}
