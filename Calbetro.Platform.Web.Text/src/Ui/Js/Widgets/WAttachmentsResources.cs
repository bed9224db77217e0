/*
 * Thirteen localized strings under the WAttachments key prefix. No getter builds its key at run
 * time: each passes a constant key and the culture current in LocalizationManager to the shared
 * resource manager. The returned text therefore follows any culture change made before the read.
 */
#region Using Directives

using System.Resources;

#endregion

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets
{
    public class WAttachmentsResources
    {
        public static string Button => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments_Button", LocalizationManager.Culture);
        public static string CancelUpload => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments_CancelUpload", LocalizationManager.Culture);
        /// <summary>
        /// The key repeats the property spelling DeleteAttachmentTootlip exactly, and the key
        /// string alone decides which entry is fetched.
        /// </summary>
        public static string DeleteAttachmentTootlip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments_DeleteAttachmentTootlip", LocalizationManager.Culture);
        public static string DeleteFile => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments_DeleteFile", LocalizationManager.Culture);
        public static string DragText => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments_DragText", LocalizationManager.Culture);
        public static string Notify => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments_Notify", LocalizationManager.Culture);
        public static string Replace => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments_Replace", LocalizationManager.Culture);
        public static string Revisions => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments_Revisions", LocalizationManager.Culture);
        public static string Templates => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates", LocalizationManager.Culture);
        public static string TipDownload => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments_TipDownload", LocalizationManager.Culture);
        /// <summary>
        /// Shares only its last key segment with TipPreview in WAttachmentsPreviewResources; the
        /// different prefix makes them separate entries.
        /// </summary>
        public static string TipPreview => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments_TipPreview", LocalizationManager.Culture);
        public static string TooLargeEmailErrorMsg => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments_TooLargeEmailErrorMsg", LocalizationManager.Culture);
        /// <summary>
        /// TooLargeErrorMsg and TooLargeEmailErrorMsg above are separate keys, so each message is
        /// maintained on its own.
        /// </summary>
        public static string TooLargeErrorMsg => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments_TooLargeErrorMsg", LocalizationManager.Culture);
    }
}
