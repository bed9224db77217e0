/*
 * Supplies one localized tooltip title, keyed as the Clonetemplate label key in ViewResources plus
 * "_TipTitle".
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Templates.View {
    public class ClonetemplateResources {
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Templates_View_Clonetemplate_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
