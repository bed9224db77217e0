/*
 * Returns the tooltip texts for the Deletegate action of the gateway toolbar, read in
 * LocalizationManager.Culture. The keys are the Gateway_Actions_Deletegate label key with
 * _TipTitle or _TipDescription appended.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Gateway.Actions
{
    public class DeletegateResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Gateway_Actions_Deletegate_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Gateway_Actions_Deletegate_TipTitle", LocalizationManager.Culture); }
        }
    }
}
