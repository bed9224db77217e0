/*
 * Returns the attachment notification strings for a successful deletion, a failed deletion and a
 * failed notify. Each is looked up under WAttachments_Notify plus the property name in the current
 * culture.
 */
using Calbetro.Texts.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Widgets.WAttachments
{
    public class NotifyResources
    {
		/// <summary>
		/// Deleted and DeletionFailed have separate keys, so a culture missing one still has the
		/// other.
		/// </summary>
		public static string Deleted => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WAttachments_Notify_Deleted", LocalizationManager.Culture);
		public static string DeletionFailed => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WAttachments_Notify_DeletionFailed", LocalizationManager.Culture);
		public static string FailedNotify => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WAttachments_Notify_FailedNotify", LocalizationManager.Culture);
    }
}
