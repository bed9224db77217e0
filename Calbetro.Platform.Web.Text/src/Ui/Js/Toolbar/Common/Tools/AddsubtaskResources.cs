/*
 * Fetches two localized strings from LocalizationManager.ResourceManager, reading the culture when
 * each call is made, so the result matches whatever culture is set at that moment.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Common.Tools {
    public class AddsubtaskResources {
        public static string TipDescription {
            get {
                // Whatever the lookup returns, including its result for an entry it cannot find,
                // is passed straight to the caller without a fallback.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Tools_Addsubtask_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Tools_Addsubtask_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
