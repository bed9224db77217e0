/*
 * Looks up two strings for the current culture by keys extending
 * ..._Dashboards_Actions_Listdashboard, the key that Dashboards.ActionsResources.Listdashboard
 * reads.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Actions {
    public class ListdashboardResources {
        public static string TipDescription {
            get {
                // The stem spelling Listdashboard has to match in the literals here, in
                // ActionsResources and in the resource entries for all three keys to resolve.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Listdashboard_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Listdashboard_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
