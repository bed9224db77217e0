/*
 * Supplies two localized strings keyed under WAttachments_DeleteFile, each resolved per read via
 * LocalizationManager with no caching.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets.WAttachments
{
    public class DeleteFileResources
    {
        /// <summary>
        /// The key for Text is the prefix plus _Text; Title follows the same rule.
        /// </summary>
        public static string Text
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments_DeleteFile_Text", LocalizationManager.Culture); }
        }

        public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments_DeleteFile_Title", LocalizationManager.Culture); }
        }

    }
}
