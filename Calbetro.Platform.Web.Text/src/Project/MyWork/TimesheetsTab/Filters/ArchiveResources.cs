/*
 * Gives a name and a tooltip string for a second filter. Both are fresh lookups in
 * LocalizationManager.Culture on each access.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.TimesheetsTab.Filters
{
    public class ArchiveResources
    {
        public static string Name
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_Filters_Archive_Name", LocalizationManager.Culture); }
        }
        public static string Tooltip
        {
            // The key extends the ..._Filters_Archive key, which FiltersResources.Archive reads as
            // an entry of its own, with _Tooltip.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_Filters_Archive_Tooltip", LocalizationManager.Culture); }
        }
    }
}
