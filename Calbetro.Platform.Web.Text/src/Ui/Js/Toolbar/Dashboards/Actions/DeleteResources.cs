/*
 * Returns TipTitle and TipDescription for the current culture, with keys under
 * ..._Dashboards_Actions_Delete, the bare key read by Dashboards.ActionsResources.Delete.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Actions {
    /// <summary>
    /// A class with this same name lives in Externalpages.Actions with different keys, so importing
    /// both namespaces makes the bare name DeleteResources ambiguous.
    /// </summary>
    public class DeleteResources {
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Delete_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Delete_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
