/*
 * Supplies one localized tooltip title, keyed as the Statemachine label key in ViewResources plus
 * "_TipTitle".
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Templates.View {
    public class StatemachineResources {
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Templates_View_Statemachine_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
