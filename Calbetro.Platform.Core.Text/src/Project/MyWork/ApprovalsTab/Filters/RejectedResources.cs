/*
 * Provides the localized name and tooltip for the approvals tab's Rejected filter, each fetched by
 * key using the current culture on every read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.ApprovalsTab.Filters
{
    public class RejectedResources
    {
        public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ApprovalsTab_Filters_Rejected_Name", LocalizationManager.Culture);
        public static string Tooltip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ApprovalsTab_Filters_Rejected_Tooltip", LocalizationManager.Culture);
    }
}
