/*
 * Returns three localized strings for the WAttachments cancel-upload keys, looked up on every read
 * with LocalizationManager.Culture. A class with the same name in the WAttachments.Templates
 * namespace reads keys that contain an extra _Templates_ segment. Which set of entries a caller
 * gets therefore depends on which namespace it imports.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WAttachments {
    public class CancelUploadResources {
        public static string Notify {
            get {
                // The key is ..._WAttachments_CancelUpload_Notify, which is not the same as
                // ..._WAttachments_Templates_CancelUpload_Notify.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_CancelUpload_Notify", LocalizationManager.Culture);
            }
        }

        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_CancelUpload_Text", LocalizationManager.Culture);
            }
        }

        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_CancelUpload_Title", LocalizationManager.Culture);
            }
        }
    }
}
