#region Using Directives

using System.Resources;

#endregion

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets
{
    /// <summary>
    /// Nine localized strings under the WAttachmentsPreview prefix, each fetched from
    /// LocalizationManager.ResourceManager with LocalizationManager.Culture whenever its property
    /// is read. The class keeps no state, so reading a property twice makes two lookups.
    /// </summary>
    public class WAttachmentsPreviewResources
    {
        /// <summary>
        /// The four Button entries share a name stem, but each one uses its own key.
        /// </summary>
        public static string ButtonClose => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachmentsPreview_ButtonClose", LocalizationManager.Culture);
        public static string ButtonDownload => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachmentsPreview_ButtonDownload", LocalizationManager.Culture);
        public static string ButtonNext => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachmentsPreview_ButtonNext", LocalizationManager.Culture);
        public static string ButtonPrevious => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachmentsPreview_ButtonPrevious", LocalizationManager.Culture);
        public static string FileName => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachmentsPreview_FileName", LocalizationManager.Culture);
        public static string Revision => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachmentsPreview_Revision", LocalizationManager.Culture);
        /// <summary>
        /// TipPreview also exists in WAttachmentsResources. The keys differ by prefix,
        /// WAttachmentsPreview_TipPreview against WAttachments_TipPreview, so the two can hold
        /// different text.
        /// </summary>
        public static string TipPreview => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachmentsPreview_TipPreview", LocalizationManager.Culture);
        public static string UploadBy => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachmentsPreview_UploadBy", LocalizationManager.Culture);
        public static string UploadDate => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachmentsPreview_UploadDate", LocalizationManager.Culture);
    }
}
