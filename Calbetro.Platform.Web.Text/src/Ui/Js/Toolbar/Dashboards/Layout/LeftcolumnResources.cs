/*
 * Returns two strings for the current culture, with keys extending
 * ..._Dashboards_Layout_Leftcolumn, the entry that LayoutResources.Leftcolumn reads.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Layout {
    public class LeftcolumnResources {
        public static string TipDescription {
            get {
                // This stem and Rightcolumn differ only in their first word, and each has its own
                // class and key set in this namespace.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Leftcolumn_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Leftcolumn_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
