/*
 * Provides the Deleted, DeletionFailed and FailedNotify messages for Notify under
 * WAttachments.Templates. Each is looked up by its literal key against LocalizationManager.Culture
 * whenever it is read.
 */
using System.Text;
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets.WAttachments.Templates
{
    /// <summary>
    /// This class shares its short name with WAttachments.NotifyResources. The keys differ by the
    /// Templates segment, so the two classes return separate entries.
    /// </summary>
    public class NotifyResources
    {
        public static string Deleted { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_Notify_Deleted", LocalizationManager.Culture); } }
        public static string DeletionFailed { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_Notify_DeletionFailed", LocalizationManager.Culture); } }
        public static string FailedNotify { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_Notify_FailedNotify", LocalizationManager.Culture); } }
    }

}
