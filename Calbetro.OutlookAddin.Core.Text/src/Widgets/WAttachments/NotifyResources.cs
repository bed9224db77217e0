/*
 * Returns three localized strings for the WAttachments notify keys, each fetched fresh with
 * LocalizationManager.Culture. The keys lack the _Templates_ segment that the same-named class in
 * WAttachments.Templates uses, so the two classes read different entries.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WAttachments {
    public class NotifyResources {
        public static string Deleted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Notify_Deleted", LocalizationManager.Culture);
            }
        }

        public static string DeletionFailed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Notify_DeletionFailed", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// FailedNotify and DeletionFailed are separate entries. Changing one resource text leaves
        /// the other unchanged.
        /// </summary>
        public static string FailedNotify {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Notify_FailedNotify", LocalizationManager.Culture);
            }
        }
    }
}
