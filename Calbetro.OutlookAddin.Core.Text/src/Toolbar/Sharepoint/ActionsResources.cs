/*
 * Gives the labels for seven Sharepoint toolbar actions: Delete, Edit, Refreshlist, Save,
 * SaveAndClose, Stopsync and Sync. Each getter calls LocalizationManager.ResourceManager.GetString
 * with its own key and LocalizationManager.Culture, so the labels follow the culture in effect at
 * the time of reading.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Sharepoint
{
    public class ActionsResources
    {
        /// <summary>
        /// Each key here is the prefix of a tip pair in the Toolbar.Sharepoint.Actions namespace.
        /// For example, ..._Actions_Delete becomes ..._Actions_Delete_TipTitle in DeleteResources.
        /// </summary>
        public static string Delete
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Sharepoint_Actions_Delete", LocalizationManager.Culture); }
        }
        public static string Edit
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Sharepoint_Actions_Edit", LocalizationManager.Culture); }
        }
        public static string Refreshlist
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Sharepoint_Actions_Refreshlist", LocalizationManager.Culture); }
        }
        public static string Save
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Sharepoint_Actions_Save", LocalizationManager.Culture); }
        }
        /// <summary>
        /// SaveAndClose keeps its capital C in the key, matching the SaveAndCloseResources keys
        /// that extend it.
        /// </summary>
        public static string SaveAndClose
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Sharepoint_Actions_SaveAndClose", LocalizationManager.Culture); }
        }
        public static string Stopsync
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Sharepoint_Actions_Stopsync", LocalizationManager.Culture); }
        }
        public static string Sync
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Sharepoint_Actions_Sync", LocalizationManager.Culture); }
        }
    }
}
