/*
 * Returns the deleted, deletion-failed and failed-notify messages under
 * WAttachments_Templates_Notify keys. These mirror the parent namespace's NotifyResources but read
 * separate entries.
 */
using Calbetro.Texts.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Widgets.WAttachments.Templates
{
    public class NotifyResources
    {
		/// <summary>
		/// The extra _Templates segment is the only thing distinguishing this key from the parent
		/// NotifyResources.Deleted key.
		/// </summary>
		public static string Deleted => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_Notify_Deleted", LocalizationManager.Culture);
		public static string DeletionFailed => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_Notify_DeletionFailed", LocalizationManager.Culture);
		public static string FailedNotify => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_Notify_FailedNotify", LocalizationManager.Culture);
    }
}
