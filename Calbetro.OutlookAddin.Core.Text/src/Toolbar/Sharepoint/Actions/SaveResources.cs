/*
 * Provides the Save tip title and description for the Sharepoint toolbar, fetched by key under
 * LocalizationManager.Culture on each access.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Sharepoint.Actions
{
    public class SaveResources
    {
        /// <summary>
        /// Another SaveResources exists under Itemgroupexporttemlate.Actions; the keys here carry
        /// _Toolbar_Sharepoint_Actions_Save_ instead.
        /// </summary>
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Sharepoint_Actions_Save_TipDescription", LocalizationManager.Culture); }
        }
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Sharepoint_Actions_Save_TipTitle", LocalizationManager.Culture); }
        }
    }
}
