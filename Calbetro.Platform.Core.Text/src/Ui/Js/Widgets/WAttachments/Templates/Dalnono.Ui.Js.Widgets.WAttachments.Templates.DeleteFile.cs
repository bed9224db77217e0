/*
 * Supplies the localized text and title for DeleteFile under WAttachments.Templates, each fetched
 * fresh from LocalizationManager when read.
 */
using System.Text;
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets.WAttachments.Templates
{
    /// <summary>
    /// These keys extend the key read by TemplatesResources.DeleteFile with a final _Text or
    /// _Title.
    /// </summary>
    public class DeleteFileResources
    {
        public static string Text { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_DeleteFile_Text", LocalizationManager.Culture); } }
        public static string Title { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_DeleteFile_Title", LocalizationManager.Culture); } }
    }

}
