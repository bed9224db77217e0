/*
 * Returns the localized text and title of the WAttachments delete-file prompt, looking each one up
 * by a fixed key on every access.
 */
using System.Text;
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets.WAttachments
{
    /// <summary>
    /// The class of the same name in WAttachments.Templates reads keys that contain an extra
    /// Templates segment.
    /// </summary>
    public class DeleteFileResources
    {
        public static string Text { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_DeleteFile_Text", LocalizationManager.Culture); } }
        public static string Title { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_DeleteFile_Title", LocalizationManager.Culture); } }
    }

}
