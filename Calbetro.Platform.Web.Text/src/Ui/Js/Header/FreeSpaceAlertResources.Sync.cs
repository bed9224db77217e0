/*
 * Returns localized alert texts for a full disk and for free space below a limit. Neither getter
 * takes arguments, so this class puts no computed values into the texts.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Header {
    public class FreeSpaceAlertResources {
        public static string DiskFull {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_FreeSpaceAlert_DiskFull", LocalizationManager.Culture);
            }
        }

        public static string LessThanLimit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_FreeSpaceAlert_LessThanLimit", LocalizationManager.Culture);
            }
        }

    }

}
