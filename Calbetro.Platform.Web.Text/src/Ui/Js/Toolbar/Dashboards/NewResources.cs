/*
 * Returns one string, New, from the key ..._Dashboards_New_New, the stem that the same-named class
 * in Dashboards.New extends with _TipTitle and _TipDescription.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Dashboards {
    public class NewResources {
        public static string New {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_New_New", LocalizationManager.Culture);
            }
        }
    }
}
