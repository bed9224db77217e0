/*
 * Returns two strings for the current culture, with keys under ..._Externalpages_Actions_Delete,
 * the bare key that Externalpages ActionsResources.Delete reads.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Externalpages.Actions {
    /// <summary>
    /// Dashboards.Actions declares a DeleteResources class with different keys, so the bare name is
    /// ambiguous when both namespaces are in scope.
    /// </summary>
    public class DeleteResources {
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Externalpages_Actions_Delete_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Externalpages_Actions_Delete_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
