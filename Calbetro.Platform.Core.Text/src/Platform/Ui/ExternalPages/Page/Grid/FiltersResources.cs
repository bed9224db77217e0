/*
 * Returns one localized string by a literal key, with the culture read from LocalizationManager
 * each time the getter runs.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.ExternalPages.Page.Grid
{
    public class FiltersResources
    {
        public static string All
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_ExternalPages_Page_Grid_Filters_All", LocalizationManager.Culture);
            }
        }
    }
}
