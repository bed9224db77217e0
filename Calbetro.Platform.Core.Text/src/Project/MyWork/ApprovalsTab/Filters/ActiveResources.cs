/*
 * Returns the localized name and tooltip for the approvals tab's Active filter, each read from the
 * resource manager under the current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.ApprovalsTab.Filters
{
    public class ActiveResources
    {
        public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ApprovalsTab_Filters_Active_Name", LocalizationManager.Culture);
        public static string Tooltip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ApprovalsTab_Filters_Active_Tooltip", LocalizationManager.Culture);
    }
}
