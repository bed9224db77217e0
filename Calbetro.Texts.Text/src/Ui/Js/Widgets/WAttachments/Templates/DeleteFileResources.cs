/*
 * Supplies the delete-file title and text under the Templates key path. They are resolved
 * independently of DeleteFileResources in the parent namespace.
 */
using Calbetro.Texts.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Widgets.WAttachments.Templates
{
    public class DeleteFileResources
    {
		public static string Text => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_DeleteFile_Text", LocalizationManager.Culture);
		public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_DeleteFile_Title", LocalizationManager.Culture);
    }
}
