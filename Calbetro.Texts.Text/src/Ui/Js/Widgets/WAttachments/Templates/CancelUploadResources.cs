/*
 * Duplicates the CancelUpload strings of the parent namespace, but keys them under
 * WAttachments_Templates_CancelUpload. This namespace's copy and the parent's copy can hold
 * different text per culture.
 */
using Calbetro.Texts.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Widgets.WAttachments.Templates
{
    public class CancelUploadResources
    {
		/// <summary>
		/// Key example: the prefix through Widgets, then
		/// _WAttachments_Templates_CancelUpload_Notify. This differs from the parent class only by
		/// the _Templates segment.
		/// </summary>
		public static string Notify => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_CancelUpload_Notify", LocalizationManager.Culture);
		public static string Text => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_CancelUpload_Text", LocalizationManager.Culture);
		public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_CancelUpload_Title", LocalizationManager.Culture);
    }
}
