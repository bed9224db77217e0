/*
 * Returns the TipTitle and TipDescription pair under ..._Dashboards_Actions_View, extending the
 * key that Dashboards.ActionsResources.View reads.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Actions {
    public class ViewResources {
        public static string TipDescription {
            get {
                // The lookup is repeated on every get, so the value follows any change made to
                // LocalizationManager.Culture between reads.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_View_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_View_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
