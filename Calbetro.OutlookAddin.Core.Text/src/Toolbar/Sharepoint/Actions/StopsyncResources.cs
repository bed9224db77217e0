/*
 * Holds the Stopsync tip title and description, each resolved from
 * LocalizationManager.ResourceManager for LocalizationManager.Culture when its getter runs.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Sharepoint.Actions
{
    public class StopsyncResources
    {
        /// <summary>
        /// These keys extend the ActionsResources.Stopsync key ..._Sharepoint_Actions_Stopsync with
        /// _TipDescription or _TipTitle.
        /// </summary>
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Sharepoint_Actions_Stopsync_TipDescription", LocalizationManager.Culture); }
        }
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Sharepoint_Actions_Stopsync_TipTitle", LocalizationManager.Culture); }
        }
    }
}
