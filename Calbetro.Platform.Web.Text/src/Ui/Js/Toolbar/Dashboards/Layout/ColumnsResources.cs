/*
 * Returns two strings for the current culture, with keys extending ..._Dashboards_Layout_Columns,
 * the bare key that LayoutResources.Columns reads.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Layout {
    public class ColumnsResources {
        public static string TipDescription {
            get {
                // The key is a literal, so it has to be kept in step by hand with both the
                // resource entry and the stem in LayoutResources.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Columns_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Columns_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
