/*
 * Returns the TipTitle and TipDescription strings under ..._Dashboards_Actions_Save for the
 * culture currently set in LocalizationManager.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Actions {
    /// <summary>
    /// Externalpages.Actions has a class of the same name whose keys sit under
    /// ..._Externalpages_Actions_Save, so the bare name clashes where both namespaces are imported.
    /// </summary>
    public class SaveResources {
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Save_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Save_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
