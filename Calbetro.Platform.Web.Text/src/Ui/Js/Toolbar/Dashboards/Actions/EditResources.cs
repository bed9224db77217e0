/*
 * Returns the TipTitle and TipDescription strings under ..._Dashboards_Actions_Edit for the
 * culture set in LocalizationManager at the time of the read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Actions {
    /// <summary>
    /// Externalpages.Actions also declares an EditResources class, whose keys sit under
    /// ..._Externalpages_Actions_Edit, so qualify the name wherever both namespaces are in scope.
    /// </summary>
    public class EditResources {
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Edit_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Edit_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
