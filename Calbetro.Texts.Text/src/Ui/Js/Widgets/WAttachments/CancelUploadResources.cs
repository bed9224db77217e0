/*
 * Provides the title, body text and notify strings for cancelling an upload in the attachments
 * widget. A class with the same name in the Templates namespace reads different keys, which
 * contain _Templates_. Callers therefore get different entries depending on which namespace they
 * import.
 */
using Calbetro.Texts.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Widgets.WAttachments
{
    public class CancelUploadResources
    {
		/// <summary>
		/// Key: the WAttachments prefix, then _CancelUpload, then _Notify. Title and Text follow
		/// the same pattern.
		/// </summary>
		public static string Notify => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WAttachments_CancelUpload_Notify", LocalizationManager.Culture);
		public static string Text => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WAttachments_CancelUpload_Text", LocalizationManager.Culture);
		public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WAttachments_CancelUpload_Title", LocalizationManager.Culture);
    }
}
