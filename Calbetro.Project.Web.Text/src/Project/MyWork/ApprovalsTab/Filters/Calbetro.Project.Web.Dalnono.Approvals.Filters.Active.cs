/*
 * Gives the name and tooltip of the Active approvals filter. The keys are the namespace path in
 * underscores, plus Active, plus _Name or _Tooltip.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.ApprovalsTab.Filters
{
    public class ActiveResources
    {
        public static string Name { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ApprovalsTab_Filters_Active_Name", LocalizationManager.Culture); } }
        public static string Tooltip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ApprovalsTab_Filters_Active_Tooltip", LocalizationManager.Culture); } }
    }
}
