/*
 * Looks up the localized name and tooltip of the activity tab's Unread filter, doing a fresh
 * resource lookup with LocalizationManager.Culture on each read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.ActivityTab.Filters
{
    public class UnreadResources
    {
        public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_Filters_Unread_Name", LocalizationManager.Culture);
        public static string Tooltip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_Filters_Unread_Tooltip", LocalizationManager.Culture);
    }
}
