/*
 * Returns two strings for the current culture, with keys extending ..._Externalpages_Actions_Save,
 * the entry that Externalpages ActionsResources.Save reads.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Externalpages.Actions {
    public class SaveResources {
        public static string TipDescription {
            get {
                // Save here and Saveandclose in ActionsResources share a prefix, but they are
                // separate keys with separate entries.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Externalpages_Actions_Save_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Externalpages_Actions_Save_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
