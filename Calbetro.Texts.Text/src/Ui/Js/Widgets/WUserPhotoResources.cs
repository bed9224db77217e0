/*
 * Exposes two static strings for the user photo widget, Upload and UploadSuccess, each fetched by
 * its own literal key under LocalizationManager.Culture on every read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Widgets {
    public class WUserPhotoResources {
        public static string Upload {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WUserPhoto_Upload", LocalizationManager.Culture);
            }
        }
        public static string UploadSuccess {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WUserPhoto_UploadSuccess", LocalizationManager.Culture);
            }
        }
        public WUserPhotoResources() {
        }
    }
}
