/*
 * Returns two strings for the current culture, with keys extending
 * ..._Dashboards_Actions_Removefromfavorites, the bare key read by
 * Dashboards.ActionsResources.Removefromfavorites.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Actions {
    public class RemovefromfavoritesResources {
        public static string TipDescription {
            get {
                // This stem pairs with Addtofavorites in the same namespace, and each of the two
                // has its own key set and class.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Removefromfavorites_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Removefromfavorites_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
