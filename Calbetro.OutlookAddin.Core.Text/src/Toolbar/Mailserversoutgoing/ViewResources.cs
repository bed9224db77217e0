/*
 * Gives the localized label for a view entry, and its key is the prefix that
 * ShowincomingResources.TipTitle extends.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Mailserversoutgoing {
    public class ViewResources {
        public static string Showincoming {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_View_Showincoming", LocalizationManager.Culture);
            }
        }
    }
}
