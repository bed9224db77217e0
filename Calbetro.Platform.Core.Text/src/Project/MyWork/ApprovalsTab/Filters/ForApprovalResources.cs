/*
 * Gives the localized name and tooltip of the approvals tab's ForApproval filter, looked up by
 * fixed key with LocalizationManager.Culture at each access.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.ApprovalsTab.Filters
{
    public class ForApprovalResources
    {
        public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ApprovalsTab_Filters_ForApproval_Name", LocalizationManager.Culture);
        public static string Tooltip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ApprovalsTab_Filters_ForApproval_Tooltip", LocalizationManager.Culture);
    }
}
