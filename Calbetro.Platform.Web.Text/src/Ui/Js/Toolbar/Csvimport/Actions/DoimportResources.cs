/*
 * Reads two strings for the active culture through LocalizationManager; both keys extend
 * ..._Csvimport_Actions_Doimport, which the Csvimport ActionsResources class reads on its own.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Csvimport.Actions {
    public class DoimportResources {
        public static string TipDescription {
            get {
                // Each get repeats the lookup, so a caller that reads the property inside a loop
                // pays the lookup cost on every pass.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Csvimport_Actions_Doimport_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Csvimport_Actions_Doimport_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
