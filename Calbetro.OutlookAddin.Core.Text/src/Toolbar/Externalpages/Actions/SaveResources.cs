/*
 * Returns the tooltip title and description for the external pages save action. The lookups use
 * fixed literal keys, so changing the namespace or class name leaves them untouched.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Externalpages.Actions
{
    public class SaveResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Externalpages_Actions_Save_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Externalpages_Actions_Save_TipTitle", LocalizationManager.Culture); }
        }
    }
}
