/*
 * Returns the TipTitle and TipDescription pair under ..._Dashboards_Actions_Makeprivate, extending
 * the bare key that Dashboards.ActionsResources.Makeprivate reads.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Actions {
    public class MakeprivateResources {
        public static string TipDescription {
            get {
                // This key and its MakepublicResources counterpart differ only after Make, so a
                // copy-paste between the two classes can silently read the other entry.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Makeprivate_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Makeprivate_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
