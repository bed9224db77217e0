/*
 * Exposes two localized strings keyed under WAttachments_Templates_DeleteFile, resolved on each
 * read through LocalizationManager and its current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets.WAttachments.Templates
{
    public class DeleteFileResources
    {
        /// <summary>
        /// This key differs from the one in the WAttachments DeleteFileResources class only by the
        /// Templates segment.
        /// </summary>
        public static string Text
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_DeleteFile_Text", LocalizationManager.Culture); }
        }

        public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_DeleteFile_Title", LocalizationManager.Culture); }
        }

    }
}
