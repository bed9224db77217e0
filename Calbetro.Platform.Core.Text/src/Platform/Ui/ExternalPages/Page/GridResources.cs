/*
 * Gives two localized strings whose keys, ..._Page_Grid_Columns and ..._Page_Grid_Filters, are the
 * stems that ColumnsResources and FiltersResources extend with their own property names.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.ExternalPages.Page
{
    public class GridResources
    {
        public static string Columns
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_ExternalPages_Page_Grid_Columns", LocalizationManager.Culture);
            }
        }

        public static string Filters
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_ExternalPages_Page_Grid_Filters", LocalizationManager.Culture);
            }
        }
    }
}
