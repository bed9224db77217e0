/*
 * Returns TipTitle and TipDescription for the current culture; both keys extend
 * ..._Dashboards_Actions_Addtofavorites, the key read by
 * Dashboards.ActionsResources.Addtofavorites.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Actions {
    public class AddtofavoritesResources {
        public static string TipDescription {
            get {
                // The culture is passed explicitly on each call, so the result follows
                // LocalizationManager.Culture as it stands at the moment of the read.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Addtofavorites_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Addtofavorites_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
