/*
 * Supplies localized column captions for a dataset list. Every getter passes a literal key and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString, so the text
 * follows the culture set at the moment of the read, and nothing is kept in the class.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.DatasetList {
    public class ColumnsResources {
        /// <summary>
        /// Each key is the namespace with its dots turned into underscores, then the file stem
        /// Columns, then the property name; GroupId gives ..._Dialogs_DatasetList_Columns_GroupId.
        /// The key is a literal, so renaming the property leaves the lookup unchanged.
        /// </summary>
        public static string GroupId
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList_Columns_GroupId", LocalizationManager.Culture); }
        }

        public static string GroupName
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList_Columns_GroupName", LocalizationManager.Culture); }
        }

        public static string Id
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList_Columns_Id", LocalizationManager.Culture); }
        }

        public static string Name
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList_Columns_Name", LocalizationManager.Culture); }
        }

        public static string ReadOnly
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList_Columns_ReadOnly", LocalizationManager.Culture); }
        }

        public static string Shared
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList_Columns_Shared", LocalizationManager.Culture); }
        }
    }
}
