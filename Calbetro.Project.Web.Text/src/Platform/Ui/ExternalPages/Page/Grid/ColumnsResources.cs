/*
 * Supplies the header captions for the external page grid's columns: creation date, group id,
 * group name, name and status. Every getter performs a new lookup with the culture active at that
 * moment, so headers built after a culture switch use the new language.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.ExternalPages.Page.Grid
{
    /// <summary>
    /// Resources for the Calbetro.Platform.Ui.ExternalPages.Page.Grid.Columns views.
    /// </summary>
    public class ColumnsResources
    {
        public static string CreationDate => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_ExternalPages_Page_Grid_Columns_CreationDate", LocalizationManager.Culture);

        public static string GroupId => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_ExternalPages_Page_Grid_Columns_GroupId", LocalizationManager.Culture);

        public static string GroupName => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_ExternalPages_Page_Grid_Columns_GroupName", LocalizationManager.Culture);

        public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_ExternalPages_Page_Grid_Columns_Name", LocalizationManager.Culture);

        /// <summary>
        /// This key differs from the room Status key despite the same property name, because the
        /// namespace and class parts of the key differ.
        /// </summary>
        public static string Status => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_ExternalPages_Page_Grid_Columns_Status", LocalizationManager.Culture);
    }
}
