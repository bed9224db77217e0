/*
 * Returns the TipTitle and TipDescription pair under ..._Dashboards_Layout_Rightcolumn, extending
 * the bare key that LayoutResources.Rightcolumn reads.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Layout {
    public class RightcolumnResources {
        public static string TipDescription {
            get {
                // Whatever the lookup yields for this key, including its result for a missing
                // entry, reaches the caller unchanged.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Rightcolumn_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Rightcolumn_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
