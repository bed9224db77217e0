/*
 * Gives the gateway toolbar's Savegate action its tooltip strings from LocalizationManager's
 * resource manager in the current culture. It passes through whatever GetString returns.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Gateway.Actions
{
    public class SavegateResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Gateway_Actions_Savegate_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Gateway_Actions_Savegate_TipTitle", LocalizationManager.Culture); }
        }
    }
}
