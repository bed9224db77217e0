/*
 * Gathers the localized strings for the WAttachments templates: button and drag captions,
 * tooltips, two too-large error messages, and short labels for cancel, delete, notify and replace.
 * Each property makes a new GetString call with its literal key and LocalizationManager.Culture
 * and returns the result unchanged. The keys for CancelUpload, DeleteFile, Notify and Replace are
 * the stems of the longer keys read by the classes in the WAttachments.Templates namespace.
 */
using System.Text;
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets.WAttachments
{
    /// <summary>
    /// A class named TemplatesResources and a namespace ending in Templates both exist under
    /// WAttachments, and they are separate. The classes in that namespace call LocalizationManager
    /// directly and do not go through this class.
    /// </summary>
    public class TemplatesResources
    {
        public static string Button { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_Button", LocalizationManager.Culture); } }
        public static string CancelUpload { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_CancelUpload", LocalizationManager.Culture); } }
        /// <summary>
        /// The key uses the property's spelling DeleteAttachmentTootlip exactly, so the resource
        /// entry must be spelled the same way.
        /// </summary>
        public static string DeleteAttachmentTootlip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_DeleteAttachmentTootlip", LocalizationManager.Culture); } }
        public static string DeleteFile { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_DeleteFile", LocalizationManager.Culture); } }
        public static string DragText { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_DragText", LocalizationManager.Culture); } }
        public static string Notify { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_Notify", LocalizationManager.Culture); } }
        public static string Replace { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_Replace", LocalizationManager.Culture); } }
        public static string TipDownload { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_TipDownload", LocalizationManager.Culture); } }
        public static string TipPreview { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_TipPreview", LocalizationManager.Culture); } }
        /// <summary>
        /// TooLargeEmailErrorMsg and TooLargeErrorMsg are separate keys, and neither falls back to
        /// the other here.
        /// </summary>
        public static string TooLargeEmailErrorMsg { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_TooLargeEmailErrorMsg", LocalizationManager.Culture); } }
        public static string TooLargeErrorMsg { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_TooLargeErrorMsg", LocalizationManager.Culture); } }
    }

}
