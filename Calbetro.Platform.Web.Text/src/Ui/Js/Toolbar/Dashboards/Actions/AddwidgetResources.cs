/*
 * Returns a TipTitle and TipDescription pair for the current culture; both keys extend
 * ..._Dashboards_Actions_Addwidget, the key that Dashboards.ActionsResources.Addwidget reads.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Actions {
    public class AddwidgetResources {
        public static string TipDescription {
            get {
                // The key literal must stay in step with its resource entry, because nothing
                // derives it from the class or property name at run time.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Addwidget_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Addwidget_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
