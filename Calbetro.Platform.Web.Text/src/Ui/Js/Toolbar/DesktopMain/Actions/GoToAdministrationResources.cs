/*
 * Returns the TipTitle and TipDescription strings under
 * ..._DesktopMain_Actions_GoToAdministration, extending the bare key that DesktopMain
 * ActionsResources reads.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.DesktopMain.Actions {
    public class GoToAdministrationResources {
        public static string TipDescription {
            get {
                // Each get repeats the lookup with LocalizationManager.Culture, so the string
                // follows the culture that is active when it is read.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_DesktopMain_Actions_GoToAdministration_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_DesktopMain_Actions_GoToAdministration_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
