/*
 * Returns the localized name and tooltip of the approvals tab's Published filter, each obtained by
 * key from the shared resource manager under the current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.ApprovalsTab.Filters
{
    public class PublishedResources
    {
        public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ApprovalsTab_Filters_Published_Name", LocalizationManager.Culture);
        public static string Tooltip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ApprovalsTab_Filters_Published_Tooltip", LocalizationManager.Culture);
    }
}
