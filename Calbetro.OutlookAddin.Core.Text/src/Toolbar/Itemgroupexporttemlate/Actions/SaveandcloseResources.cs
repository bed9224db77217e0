/*
 * Holds the Saveandclose tip title and description for the Itemgroupexporttemlate toolbar, read
 * from LocalizationManager.ResourceManager under the current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Itemgroupexporttemlate.Actions
{
    public class SaveandcloseResources
    {
        /// <summary>
        /// Both keys start with ..._Itemgroupexporttemlate_Actions_Saveandclose_, using the same
        /// spelling as ActionsResources.Saveandclose, lowercase c included.
        /// </summary>
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Itemgroupexporttemlate_Actions_Saveandclose_TipDescription", LocalizationManager.Culture); }
        }
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Itemgroupexporttemlate_Actions_Saveandclose_TipTitle", LocalizationManager.Culture); }
        }
    }
}
