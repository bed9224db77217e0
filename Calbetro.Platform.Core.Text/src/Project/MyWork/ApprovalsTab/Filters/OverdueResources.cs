/*
 * Supplies the localized name and tooltip for the approvals tab's Overdue filter, with a fresh
 * keyed lookup under the current culture each time.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.ApprovalsTab.Filters
{
    public class OverdueResources
    {
        public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ApprovalsTab_Filters_Overdue_Name", LocalizationManager.Culture);
        public static string Tooltip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ApprovalsTab_Filters_Overdue_Tooltip", LocalizationManager.Culture);
    }
}
