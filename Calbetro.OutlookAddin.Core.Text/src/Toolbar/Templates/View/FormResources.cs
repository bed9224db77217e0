/*
 * Supplies one localized tooltip title, keyed as the Form label key in ViewResources plus
 * "_TipTitle".
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Templates.View {
    public class FormResources {
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Templates_View_Form_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
