/*
 * Returns two strings for the current culture, with keys extending
 * ..._Dashboards_Actions_Makepublic, the entry that Dashboards.ActionsResources.Makepublic reads.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Actions {
    public class MakepublicResources {
        public static string TipDescription {
            get {
                // Each read fetches the entry anew with LocalizationManager.Culture and returns it
                // without any fallback of its own.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Makepublic_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Makepublic_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
