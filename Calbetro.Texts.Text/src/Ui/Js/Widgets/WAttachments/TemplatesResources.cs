/*
 * Collects the localized strings for the attachment templates: buttons, tooltips, drag text and
 * size-limit errors. The class is named Templates within WAttachments, so its keys form the prefix
 * WAttachments_Templates. The classes in the Templates namespace extend that prefix with one more
 * segment.
 */
using Calbetro.Texts.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Widgets.WAttachments
{
    public class TemplatesResources
    {
		/// <summary>
		/// Every getter here performs its lookup on each read, with no caching, using the culture
		/// current at that moment.
		/// </summary>
		public static string Button => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_Button", LocalizationManager.Culture);
		/// <summary>
		/// This key, WAttachments_Templates_CancelUpload, is the stem to which
		/// Templates.CancelUploadResources appends _Notify, _Text and _Title. The same holds for
		/// DeleteFile, Notify and Replace below.
		/// </summary>
		public static string CancelUpload => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_CancelUpload", LocalizationManager.Culture);
		/// <summary>
		/// The property name and the last key segment are spelled identically. The lookup depends
		/// only on the key text, which must match the resource entry exactly.
		/// </summary>
		public static string DeleteAttachmentTootlip => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_DeleteAttachmentTootlip", LocalizationManager.Culture);
		public static string DeleteFile => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_DeleteFile", LocalizationManager.Culture);
		public static string DragText => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_DragText", LocalizationManager.Culture);
		public static string Notify => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_Notify", LocalizationManager.Culture);
		public static string Replace => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_Replace", LocalizationManager.Culture);
		/// <summary>
		/// TipDownload and TipPreview are separate tooltip entries for the two attachment actions.
		/// </summary>
		public static string TipDownload => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_TipDownload", LocalizationManager.Culture);
		public static string TipPreview => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_TipPreview", LocalizationManager.Culture);
		/// <summary>
		/// Two size-limit messages are kept apart, one for the email case and one general. Each is
		/// resolved by its own key.
		/// </summary>
		public static string TooLargeEmailErrorMsg => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_TooLargeEmailErrorMsg", LocalizationManager.Culture);
		public static string TooLargeErrorMsg => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_TooLargeErrorMsg", LocalizationManager.Culture);
    }
}
