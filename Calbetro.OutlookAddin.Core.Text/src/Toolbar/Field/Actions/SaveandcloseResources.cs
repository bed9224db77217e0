/*
 * Provides the field toolbar's save-and-close tooltip texts. A key missing from the resources
 * surfaces as whatever GetString returns, since this class adds no fallback of its own.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Field.Actions
{
    public class SaveandcloseResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Field_Actions_Saveandclose_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Field_Actions_Saveandclose_TipTitle", LocalizationManager.Culture); }
        }
    }
}
