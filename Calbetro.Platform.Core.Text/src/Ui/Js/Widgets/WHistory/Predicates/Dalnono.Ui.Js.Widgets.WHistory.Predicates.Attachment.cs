/*
 * Provides localized Deleted, Exist and Title texts for attachment entries in the history widget.
 * Each key is the PredicatesResources.Attachment key plus the member name, for example one ending
 * in _Predicates_Attachment_Exist, read on every access with LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets.WHistory.Predicates
{
	public class AttachmentResources
	{
		public static string Deleted => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_Attachment_Deleted", LocalizationManager.Culture);
		public static string Exist => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_Attachment_Exist", LocalizationManager.Culture);
		public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_Attachment_Title", LocalizationManager.Culture);
	}
}
