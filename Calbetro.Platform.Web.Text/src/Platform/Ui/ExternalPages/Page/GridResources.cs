/*
 * Returns one label whose key, ..._Page_Grid_Columns, is the stem that every key in
 * ColumnsResources extends.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.ExternalPages.Page
{
    public class GridResources
    {
        public static string Columns
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_ExternalPages_Page_Grid_Columns", LocalizationManager.Culture);
            }
        }

    }
}
