/*
 * Provides the New tip title and description for the Sharepoint toolbar, read under
 * LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Sharepoint.New
{
    public class NewResources
    {
        /// <summary>
        /// The New segment appears twice in these keys, as in
        /// ..._Sharepoint_New_New_TipDescription, because the namespace and the class name each
        /// contribute it.
        /// </summary>
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Sharepoint_New_New_TipDescription", LocalizationManager.Culture); }
        }
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Sharepoint_New_New_TipTitle", LocalizationManager.Culture); }
        }
    }
}
