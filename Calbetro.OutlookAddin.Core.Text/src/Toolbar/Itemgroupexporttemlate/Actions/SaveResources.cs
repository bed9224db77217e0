/*
 * Provides the title and description of the Save tip for the Itemgroupexporttemlate toolbar, each
 * fetched by key under LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Itemgroupexporttemlate.Actions
{
    public class SaveResources
    {
        /// <summary>
        /// These keys extend the ActionsResources.Save key ..._Itemgroupexporttemlate_Actions_Save
        /// with _TipDescription and _TipTitle.
        /// </summary>
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Itemgroupexporttemlate_Actions_Save_TipDescription", LocalizationManager.Culture); }
        }
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Itemgroupexporttemlate_Actions_Save_TipTitle", LocalizationManager.Culture); }
        }
    }
}
