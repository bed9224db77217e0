/*
 * Supplies the form editor preview action's tooltip strings. The keys are the
 * Formeditor_Actions_Preview label key from Formeditor.ActionsResources plus _TipTitle or
 * _TipDescription.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Formeditor.Actions
{
    public class PreviewResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_Actions_Preview_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_Actions_Preview_TipTitle", LocalizationManager.Culture); }
        }
    }
}
