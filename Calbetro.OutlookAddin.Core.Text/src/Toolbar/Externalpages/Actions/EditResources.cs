/*
 * Supplies the external pages edit action's tooltip strings. The keys are the
 * Externalpages_Actions_Edit label key from ActionsResources with _TipTitle or _TipDescription
 * appended.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Externalpages.Actions
{
    public class EditResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Externalpages_Actions_Edit_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Externalpages_Actions_Edit_TipTitle", LocalizationManager.Culture); }
        }
    }
}
