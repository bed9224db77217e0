/*
 * Holds the Actions and New headings for the Sharepoint toolbar, each fetched by key under
 * LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar
{
    public class SharepointResources
    {
        /// <summary>
        /// The keys ..._Toolbar_Sharepoint_Actions and ..._Toolbar_Sharepoint_New prefix the keys
        /// of the ActionsResources and NewResources classes beneath this namespace.
        /// </summary>
        public static string Actions
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Sharepoint_Actions", LocalizationManager.Culture); }
        }
        public static string New
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Sharepoint_New", LocalizationManager.Culture); }
        }
    }
}
