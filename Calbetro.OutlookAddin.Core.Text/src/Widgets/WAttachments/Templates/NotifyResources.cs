/*
 * Returns three localized strings under the ..._WAttachments_Templates_Notify_ prefix, looked up
 * on every read with LocalizationManager.Culture. The prefix is the key of
 * TemplatesResources.Notify. The same-named class one namespace up reads keys without _Templates_.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WAttachments.Templates {
    public class NotifyResources {
        public static string Deleted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_Notify_Deleted", LocalizationManager.Culture);
            }
        }

        public static string DeletionFailed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_Notify_DeletionFailed", LocalizationManager.Culture);
            }
        }

        public static string FailedNotify {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_Notify_FailedNotify", LocalizationManager.Culture);
            }
        }
    }
}
