/*
 * Returns the two Csvimport action strings, Doimport and Testimport, each by a key that the class
 * of the same stem in Csvimport.Actions extends with _TipTitle or _TipDescription.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Csvimport {
    public class ActionsResources {
        public static string Doimport {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Csvimport_Actions_Doimport", LocalizationManager.Culture);
            }
        }
        public static string Testimport {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Csvimport_Actions_Testimport", LocalizationManager.Culture);
            }
        }
    }
}
