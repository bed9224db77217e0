/*
 * Supplies one localized tooltip title, whose key extends the Showincoming label key in
 * ViewResources with "_TipTitle".
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Mailserversoutgoing.View {
    public class ShowincomingResources {
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_View_Showincoming_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
