/*
 * Fetches the three localized WAttachments notification messages with one GetString call per
 * property read, using LocalizationManager.Culture, so a culture change takes effect on the next
 * read.
 */
using System.Text;
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets.WAttachments
{
    /// <summary>
    /// Keys end in _WAttachments_Notify_ plus the property name.
    /// WAttachments.Templates.NotifyResources uses _WAttachments_Templates_Notify_ instead.
    /// </summary>
    public class NotifyResources
    {
        public static string Deleted { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Notify_Deleted", LocalizationManager.Culture); } }
        public static string DeletionFailed { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Notify_DeletionFailed", LocalizationManager.Culture); } }
        public static string FailedNotify { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Notify_FailedNotify", LocalizationManager.Culture); } }
    }

}
