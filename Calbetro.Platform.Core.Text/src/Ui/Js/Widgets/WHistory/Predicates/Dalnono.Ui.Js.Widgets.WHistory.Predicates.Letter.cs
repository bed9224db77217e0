/*
 * Provides localized labels for letter details in the history widget, such as Sender, Receiver,
 * Subject and Body, each looked up when read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets.WHistory.Predicates
{
	public class LetterResources
	{
		/// <summary>
		/// Keys extend the PredicatesResources.Letter key, so Attachment here reads a key ending in
		/// _Predicates_Letter_Attachment. That is a different entry from
		/// PredicatesResources.Attachment, whose key ends at _Predicates_Attachment.
		/// </summary>
		public static string Attachment => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_Letter_Attachment", LocalizationManager.Culture);
		public static string Body => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_Letter_Body", LocalizationManager.Culture);
		public static string Receiver => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_Letter_Receiver", LocalizationManager.Culture);
		public static string Sender => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_Letter_Sender", LocalizationManager.Culture);
		public static string Subject => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_Letter_Subject", LocalizationManager.Culture);
	}
}
