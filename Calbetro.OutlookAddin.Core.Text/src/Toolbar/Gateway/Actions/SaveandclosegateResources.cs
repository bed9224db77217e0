/*
 * Supplies the tooltip title and description for the gateway toolbar's Saveandclosegate action.
 * Each is looked up anew on every read, so a culture change takes effect at once.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Gateway.Actions
{
    public class SaveandclosegateResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Gateway_Actions_Saveandclosegate_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Gateway_Actions_Saveandclosegate_TipTitle", LocalizationManager.Culture); }
        }
    }
}
