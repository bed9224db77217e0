/*
 * Returns the localized tooltip title and description for showing the header toolbar again. They
 * mirror the ToolbarHideResources pair, with the ToolbarShow segment in each key.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Header {
    public class ToolbarShowResources {
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_ToolbarShow_TipDescription", LocalizationManager.Culture);
            }
        }

        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_ToolbarShow_TipTitle", LocalizationManager.Culture);
            }
        }

    }

}
