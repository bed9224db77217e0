/*
 * Gives localized names for two grid columns; each getter queries the shared resource manager with
 * the current culture at call time.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.ExternalPages.Page.Grid
{
    public class ColumnsResources
    {
        /// <summary>
        /// Key example: namespace ...Page.Grid, then Columns, then Name, yields
        /// ..._Page_Grid_Columns_Name.
        /// </summary>
        public static string Name
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_ExternalPages_Page_Grid_Columns_Name", LocalizationManager.Culture);
            }
        }

        public static string Status
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_ExternalPages_Page_Grid_Columns_Status", LocalizationManager.Culture);
            }
        }

    }
}
