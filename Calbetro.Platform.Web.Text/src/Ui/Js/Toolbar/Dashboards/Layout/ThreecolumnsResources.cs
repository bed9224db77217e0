/*
 * Returns two strings for the current culture, with keys extending
 * ..._Dashboards_Layout_Threecolumns, the entry that LayoutResources.Threecolumns reads.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Layout {
    public class ThreecolumnsResources {
        public static string TipDescription {
            get {
                // Threecolumns, Twocolumns and Columns are three separate stems, so editing one
                // class's literals leaves the other two classes untouched.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Threecolumns_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Threecolumns_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
