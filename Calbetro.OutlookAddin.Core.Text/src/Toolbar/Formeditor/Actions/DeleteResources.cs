/*
 * Returns the form editor delete action's tooltip title and description. Both are fetched on every
 * access from LocalizationManager.ResourceManager with the current LocalizationManager.Culture, so
 * nothing stays in an earlier language.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Formeditor.Actions
{
    public class DeleteResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_Actions_Delete_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_Actions_Delete_TipTitle", LocalizationManager.Culture); }
        }
    }
}
