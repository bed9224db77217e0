/*
 * Returns the localized notify, text and title strings for CancelUpload under
 * WAttachments.Templates, looking up each key with LocalizationManager.Culture on every read.
 */
using System.Text;
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets.WAttachments.Templates
{
    /// <summary>
    /// Keys begin with ..._WAttachments_Templates_CancelUpload_. This keeps them apart from both
    /// WAttachments.CancelUploadResources and TemplatesResources.CancelUpload.
    /// </summary>
    public class CancelUploadResources
    {
        public static string Notify { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_CancelUpload_Notify", LocalizationManager.Culture); } }
        public static string Text { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_CancelUpload_Text", LocalizationManager.Culture); } }
        public static string Title { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_CancelUpload_Title", LocalizationManager.Culture); } }
    }

}
