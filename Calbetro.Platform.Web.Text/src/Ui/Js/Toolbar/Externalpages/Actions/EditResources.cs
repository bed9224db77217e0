/*
 * Returns the TipTitle and TipDescription pair under ..._Externalpages_Actions_Edit, extending the
 * key that Externalpages ActionsResources.Edit reads.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Externalpages.Actions {
    /// <summary>
    /// The class name is also used in Dashboards.Actions, where its keys sit under
    /// ..._Dashboards_Actions_Edit instead of here.
    /// </summary>
    public class EditResources {
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Externalpages_Actions_Edit_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Externalpages_Actions_Edit_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
