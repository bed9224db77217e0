/*
 * Returns the localized tooltip title and description for hiding the header toolbar.
 * ToolbarShowResources holds the matching pair under parallel keys.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Header {
    public class ToolbarHideResources {
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_ToolbarHide_TipDescription", LocalizationManager.Culture);
            }
        }

        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_ToolbarHide_TipTitle", LocalizationManager.Culture);
            }
        }

    }

}
