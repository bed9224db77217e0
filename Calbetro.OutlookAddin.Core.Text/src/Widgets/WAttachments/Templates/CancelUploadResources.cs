/*
 * Returns three localized strings under the ..._WAttachments_Templates_CancelUpload_ key prefix.
 * TemplatesResources.CancelUpload reads exactly that prefix as its own key. Every read performs a
 * new lookup with LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WAttachments.Templates {
    public class CancelUploadResources {
        public static string Notify {
            get {
                // Compare with WAttachments.CancelUploadResources.Notify. The only key difference
                // is the _Templates_ segment, and that is enough to select a different resource
                // entry.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_CancelUpload_Notify", LocalizationManager.Culture);
            }
        }

        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_CancelUpload_Text", LocalizationManager.Culture);
            }
        }

        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_CancelUpload_Title", LocalizationManager.Culture);
            }
        }
    }
}
