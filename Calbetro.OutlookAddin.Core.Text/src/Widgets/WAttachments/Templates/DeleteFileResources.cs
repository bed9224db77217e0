/*
 * Returns two localized strings under the ..._WAttachments_Templates_DeleteFile_ prefix.
 * TemplatesResources.DeleteFile reads that prefix itself as a key. Each read looks up afresh with
 * LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WAttachments.Templates {
    public class DeleteFileResources {
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_DeleteFile_Text", LocalizationManager.Culture);
            }
        }

        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_DeleteFile_Title", LocalizationManager.Culture);
            }
        }
    }
}
