/*
 * Returns one string, New, from the key ..._Externalpages_New_New, with the current culture read
 * on every access.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Externalpages {
    public class NewResources {
        public static string New {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Externalpages_New_New", LocalizationManager.Culture);
            }
        }
    }
}
