/*
 * Gives a name and a tooltip string for one filter. Each is looked up on every read using
 * LocalizationManager.Culture.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.TimesheetsTab.Filters
{
    public class ActiveResources
    {
        public static string Name
        {
            // The key is FiltersResources.Active's key with _Name appended, so both keys share one
            // prefix while remaining separate entries.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_Filters_Active_Name", LocalizationManager.Culture); }
        }
        public static string Tooltip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_Filters_Active_Tooltip", LocalizationManager.Culture); }
        }
    }
}
