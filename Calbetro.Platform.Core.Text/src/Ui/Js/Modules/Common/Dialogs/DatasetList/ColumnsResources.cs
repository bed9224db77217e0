/*
 * Exposes six read-only static string properties. Each one fetches a single entry from
 * LocalizationManager.ResourceManager under a fixed key, for the culture held in
 * LocalizationManager.Culture. Nothing is cached, so every read does a fresh lookup and follows
 * whatever culture is set at that moment.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.DatasetList
{
    /// <summary>
    /// Each key is built from the namespace with dots turned into underscores, then the class name
    /// without its Resources suffix, then the property name. For example, GroupId becomes the key
    /// ending in DatasetList_Columns_GroupId.
    /// </summary>
    public class ColumnsResources
    {
        public static string GroupId
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList_Columns_GroupId", LocalizationManager.Culture); }
        }

        public static string GroupName
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList_Columns_GroupName", LocalizationManager.Culture); }
        }

        public static string Id
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList_Columns_Id", LocalizationManager.Culture); }
        }

        public static string Name
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList_Columns_Name", LocalizationManager.Culture); }
        }

        public static string ReadOnly
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList_Columns_ReadOnly", LocalizationManager.Culture); }
        }

        public static string Shared
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList_Columns_Shared", LocalizationManager.Culture); }
        }
    }
}
