/*
 * Supplies TipTitle and TipDescription for the active culture, with keys extending
 * ..._Csvimport_Actions_Testimport, the bare key that ActionsResources.Testimport reads.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Csvimport.Actions {
    public class TestimportResources {
        public static string TipDescription {
            get {
                // Renaming the class changes no key, so the literal must be edited by hand to keep
                // the class and its resource entry aligned.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Csvimport_Actions_Testimport_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Csvimport_Actions_Testimport_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
