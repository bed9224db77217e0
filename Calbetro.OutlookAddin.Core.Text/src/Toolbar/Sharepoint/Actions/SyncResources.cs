/*
 * Supplies the Sync tip title and description for the Sharepoint toolbar, each looked up by key in
 * the current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Sharepoint.Actions
{
    public class SyncResources
    {
        /// <summary>
        /// The _Sync_ segment in these keys matches ActionsResources.Sync, and each getter makes
        /// its own lookup.
        /// </summary>
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Sharepoint_Actions_Sync_TipDescription", LocalizationManager.Culture); }
        }
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Sharepoint_Actions_Sync_TipTitle", LocalizationManager.Culture); }
        }
    }
}
