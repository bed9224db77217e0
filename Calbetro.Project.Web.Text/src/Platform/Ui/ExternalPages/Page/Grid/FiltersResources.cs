/*
 * Gives the localized caption for the grid's All filter option, resolved on each read with the
 * current culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.ExternalPages.Page.Grid
{
    /// <summary>
    /// Resources for the Calbetro.Platform.Ui.ExternalPages.Page.Grid.Filters views.
    /// </summary>
    public class FiltersResources
    {
        public static string All => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_ExternalPages_Page_Grid_Filters_All", LocalizationManager.Culture);
    }
}
