/*
 * Returns two strings for the current culture, with keys extending ..._Dashboards_Actions_Saveas,
 * the entry that Dashboards.ActionsResources.Saveas reads.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Actions {
    public class SaveasResources {
        public static string TipDescription {
            get {
                // The Save keys are a string prefix of these, but ..._Save_TipDescription and
                // ..._Saveas_TipDescription are still different names with different entries.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Saveas_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Saveas_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
