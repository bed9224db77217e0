/*
 * Returns the TipTitle and TipDescription strings under ..._Dashboards_Layout_Fullscreen,
 * extending the key that LayoutResources.Fullscreen reads.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Layout {
    public class FullscreenResources {
        public static string TipDescription {
            get {
                // The lookup runs on every get with LocalizationManager.Culture as it stands at
                // that moment, so nothing stale is kept between reads.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Fullscreen_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Fullscreen_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
