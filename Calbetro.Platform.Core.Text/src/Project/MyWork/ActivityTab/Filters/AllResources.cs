/*
 * Returns the localized name and tooltip for the activity tab's All filter, each looked up by key
 * with the current culture on every access.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.ActivityTab.Filters
{
    public class AllResources
    {
        public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_Filters_All_Name", LocalizationManager.Culture);
        public static string Tooltip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_Filters_All_Tooltip", LocalizationManager.Culture);
    }
}
