/*
 * Returns two strings for the current culture, with keys extending ..._DesktopMain_Actions_LogOut,
 * the entry that DesktopMain ActionsResources.LogOut reads.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.DesktopMain.Actions {
    public class LogOutResources {
        public static string TipDescription {
            get {
                // The key literal ties this property to its resource entry; renaming the class or
                // property changes nothing that is looked up.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_DesktopMain_Actions_LogOut_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_DesktopMain_Actions_LogOut_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
