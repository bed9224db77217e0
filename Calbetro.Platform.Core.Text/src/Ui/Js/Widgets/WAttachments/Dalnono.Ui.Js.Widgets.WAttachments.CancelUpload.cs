/*
 * Gives the WAttachments cancel-upload prompt its localized notify, text and title strings, each
 * read through LocalizationManager with its current culture.
 */
using System.Text;
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets.WAttachments
{
    /// <summary>
    /// A class with the same name exists in WAttachments.Templates and reads different keys.
    /// Importing both namespaces makes the short name ambiguous to the compiler.
    /// </summary>
    public class CancelUploadResources
    {
        public static string Notify { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_CancelUpload_Notify", LocalizationManager.Culture); } }
        public static string Text { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_CancelUpload_Text", LocalizationManager.Culture); } }
        public static string Title { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_CancelUpload_Title", LocalizationManager.Culture); } }
    }

}
