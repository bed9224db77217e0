/*
 * Gives the name and tooltip of the ForApproval filter. For example, the namespace plus
 * ForApproval plus Name yields the key ending ApprovalsTab_Filters_ForApproval_Name.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.ApprovalsTab.Filters
{
    public class ForApprovalResources
    {
        public static string Name { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ApprovalsTab_Filters_ForApproval_Name", LocalizationManager.Culture); } }
        public static string Tooltip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ApprovalsTab_Filters_ForApproval_Tooltip", LocalizationManager.Culture); } }
    }
}
