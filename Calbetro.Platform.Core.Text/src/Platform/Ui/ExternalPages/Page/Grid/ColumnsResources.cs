/*
 * Supplies five localized strings for the ExternalPages grid columns. Each is read with a literal
 * key and the LocalizationManager.Culture in effect at the moment of access, and the class keeps
 * no state.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.ExternalPages.Page.Grid
{
    public class ColumnsResources
    {
        /// <summary>
        /// The key is built from the ExternalPages.Page.Grid namespace with underscores, plus class
        /// stem Columns, plus CreationDate.
        /// </summary>
        public static string CreationDate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_ExternalPages_Page_Grid_Columns_CreationDate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// GroupId and GroupName use separate keys, and each getter does its own lookup, so reading
        /// both costs two GetString calls.
        /// </summary>
        public static string GroupId
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_ExternalPages_Page_Grid_Columns_GroupId", LocalizationManager.Culture);
            }
        }

        public static string GroupName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_ExternalPages_Page_Grid_Columns_GroupName", LocalizationManager.Culture);
            }
        }

        public static string Name
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_ExternalPages_Page_Grid_Columns_Name", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Status is also a property of RoomResources, but the keys differ in the Grid_Columns
        /// versus Room segment, so the two can hold different text.
        /// </summary>
        public static string Status
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_ExternalPages_Page_Grid_Columns_Status", LocalizationManager.Culture);
            }
        }
    }
}
