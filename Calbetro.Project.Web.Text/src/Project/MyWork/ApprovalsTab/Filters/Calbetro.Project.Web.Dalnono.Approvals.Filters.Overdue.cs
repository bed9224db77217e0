/*
 * Gives the name and tooltip of the Overdue approvals filter. Both are read by literal key under
 * LocalizationManager.Culture each time a getter runs.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.ApprovalsTab.Filters
{
    public class OverdueResources
    {
        public static string Name { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ApprovalsTab_Filters_Overdue_Name", LocalizationManager.Culture); } }
        public static string Tooltip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ApprovalsTab_Filters_Overdue_Tooltip", LocalizationManager.Culture); } }
    }
}
