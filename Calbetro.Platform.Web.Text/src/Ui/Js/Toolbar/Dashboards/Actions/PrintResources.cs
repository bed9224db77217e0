/*
 * Returns the TipTitle and TipDescription strings under ..._Dashboards_Actions_Print, extending
 * the key that Dashboards.ActionsResources.Print reads.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Actions {
    public class PrintResources {
        public static string TipDescription {
            get {
                // The key literal is fixed, so renaming this class or its namespace changes
                // nothing that is looked up.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Print_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Print_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
