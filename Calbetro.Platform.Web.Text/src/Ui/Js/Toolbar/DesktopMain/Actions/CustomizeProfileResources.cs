/*
 * Returns two strings for the current culture, with keys extending
 * ..._DesktopMain_Actions_CustomizeProfile, the key that DesktopMain
 * ActionsResources.CustomizeProfile reads.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.DesktopMain.Actions {
    public class CustomizeProfileResources {
        public static string TipDescription {
            get {
                // Unlike most stems shown here, this one is written in mixed case, and the literal
                // has to match the resource entry exactly as written.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_DesktopMain_Actions_CustomizeProfile_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_DesktopMain_Actions_CustomizeProfile_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
