/*
 * Returns the TipTitle and TipDescription strings under ..._Dashboards_Layout_Twocolumns,
 * extending the key that LayoutResources.Twocolumns reads.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Layout {
    public class TwocolumnsResources {
        public static string TipDescription {
            get {
                // Each read repeats the lookup with the culture current at that moment, and no
                // value is held on the class.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Twocolumns_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Twocolumns_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
