/*
 * Provides the Columns and Filters labels for the external page grid. Each is a single key, kept
 * apart from the per-column and per-filter keys that extend the same prefix.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.ExternalPages.Page
{
    /// <summary>
    /// Resources for the Calbetro.Platform.Ui.ExternalPages.Page.Grid views.
    /// </summary>
    public class GridResources
    {
        public static string Columns => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_ExternalPages_Page_Grid_Columns", LocalizationManager.Culture);

        public static string Filters => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_ExternalPages_Page_Grid_Filters", LocalizationManager.Culture);
    }
}
