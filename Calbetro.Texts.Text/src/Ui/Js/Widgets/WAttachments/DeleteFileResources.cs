/*
 * Supplies the title and text for the delete-file prompt in the attachments widget. Both are read
 * under the WAttachments_DeleteFile key prefix, which is distinct from the Templates counterpart.
 */
using Calbetro.Texts.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Widgets.WAttachments
{
    public class DeleteFileResources
    {
		public static string Text => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WAttachments_DeleteFile_Text", LocalizationManager.Culture);
		public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WAttachments_DeleteFile_Title", LocalizationManager.Culture);
    }
}
