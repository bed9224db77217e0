/*
 * Gathers eleven localized strings read directly under the WAttachments_Templates key prefix, one
 * property per entry, each resolved on access through LocalizationManager with its current
 * culture. Four of its keys (CancelUpload, DeleteFile, Notify, Replace) are the stems that the
 * matching classes in the Templates sub-namespace extend, yet each is still a separate entry with
 * its own text.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets.WAttachments
{
    /// <summary>
    /// This class lives in the WAttachments namespace, not in Templates, even though every key it
    /// reads carries the Templates segment.
    /// </summary>
    public class TemplatesResources
    {
        public static string Button
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_Button", LocalizationManager.Culture); }
        }

        public static string CancelUpload
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_CancelUpload", LocalizationManager.Culture); }
        }

        /// <summary>
        /// The key spells Tootlip exactly as the property does; the resource entry needs the same
        /// spelling for the lookup to find it.
        /// </summary>
        public static string DeleteAttachmentTootlip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_DeleteAttachmentTootlip", LocalizationManager.Culture); }
        }

        public static string DeleteFile
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_DeleteFile", LocalizationManager.Culture); }
        }

        public static string DragText
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_DragText", LocalizationManager.Culture); }
        }

        public static string Notify
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_Notify", LocalizationManager.Culture); }
        }

        public static string Replace
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_Replace", LocalizationManager.Culture); }
        }

        public static string TipDownload
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_TipDownload", LocalizationManager.Culture); }
        }

        public static string TipPreview
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_TipPreview", LocalizationManager.Culture); }
        }

        /// <summary>
        /// TooLargeEmailErrorMsg and TooLargeErrorMsg are distinct keys; this code does not choose
        /// between them or derive one from the other.
        /// </summary>
        public static string TooLargeEmailErrorMsg
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_TooLargeEmailErrorMsg", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Returned unformatted; any limit the message mentions is not supplied by this getter.
        /// </summary>
        public static string TooLargeErrorMsg
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_TooLargeErrorMsg", LocalizationManager.Culture); }
        }

    }
}
