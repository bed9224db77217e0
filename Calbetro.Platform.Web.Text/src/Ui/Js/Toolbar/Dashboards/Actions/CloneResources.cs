/*
 * Returns two strings for the current culture, read by keys that extend
 * ..._Dashboards_Actions_Clone, which ActionsResources in Dashboards reads as the bare Clone
 * entry.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Actions {
    public class CloneResources {
        public static string TipDescription {
            get {
                // The lookup runs again on every get, and its result is returned unchanged without
                // any fallback text.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Clone_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Clone_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
