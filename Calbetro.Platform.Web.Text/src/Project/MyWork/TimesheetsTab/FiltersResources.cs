/*
 * Returns two localized strings. Their keys, ending in Filters_Active and Filters_Archive, are
 * also the prefixes of the keys that ActiveResources and ArchiveResources read.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.TimesheetsTab
{
    public class FiltersResources
    {
        public static string Active
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_Filters_Active", LocalizationManager.Culture); }
        }
        public static string Archive
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_Filters_Archive", LocalizationManager.Culture); }
        }
    }
}
