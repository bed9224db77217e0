/*
 * Returns a TipTitle and TipDescription pair whose keys begin ..._Dashboards_New_New_, extending
 * the key that the other NewResources, in the Dashboards namespace, reads for its New property.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Dashboards.New {
    public class NewResources {
        public static string TipDescription {
            get {
                // The doubled New comes from the namespace ending in New followed by the class
                // stem New.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_New_New_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_New_New_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
