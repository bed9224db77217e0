/*
 * Gathers the top-level localized strings for the stream activity widget: buttons, placeholders,
 * loading and end-of-stream messages, and follow toggles. The class lives in the Stream namespace
 * and is named Activity, so its keys share the Stream_Activity prefix with AttachFileResources and
 * EventsResources. Those two classes sit one namespace deeper and add one more segment.
 */
using Calbetro.Texts.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Widgets.Stream
{
    /// <summary>
    /// Each getter is an expression body with no backing field. A lookup therefore happens on every
    /// read, and the culture used is whatever LocalizationManager.Culture returns at that moment.
    /// </summary>
    public class ActivityResources
    {
		public static string AddUsers => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_AddUsers", LocalizationManager.Culture);
		/// <summary>
		/// This key, ending in Stream_Activity_AttachFile, is exactly the prefix that
		/// AttachFileResources extends with _Dropbox, _Upload and _Uploaded. Changing either side
		/// can leave the two sets of keys inconsistent.
		/// </summary>
		public static string AttachFile => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_AttachFile", LocalizationManager.Culture);
		public static string Cancel => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_Cancel", LocalizationManager.Culture);
		public static string Changed => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_Changed", LocalizationManager.Culture);
		public static string Comment => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_Comment", LocalizationManager.Culture);
		public static string CtrlEnter => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_CtrlEnter", LocalizationManager.Culture);
		public static string EndOfStream => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_EndOfStream", LocalizationManager.Culture);
		/// <summary>
		/// This key is likewise the parent of the keys used in EventsResources, which append one
		/// event name to Stream_Activity_Events.
		/// </summary>
		public static string Events => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_Events", LocalizationManager.Culture);
		/// <summary>
		/// Follow and Unfollow are looked up independently, so each needs its own entry for every
		/// supported culture.
		/// </summary>
		public static string Follow => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_Follow", LocalizationManager.Culture);
		public static string Loading => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_Loading", LocalizationManager.Culture);
		/// <summary>
		/// The two placeholder getters separate comment entry from new-conversation entry.
		/// NewConversationSend is the matching send label for the conversation case.
		/// </summary>
		public static string NewCommentPlaceHolder => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_NewCommentPlaceHolder", LocalizationManager.Culture);
		public static string NewConversationPlaceHolder => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_NewConversationPlaceHolder", LocalizationManager.Culture);
		public static string NewConversationSend => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_NewConversationSend", LocalizationManager.Culture);
		public static string PercentComplete => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_PercentComplete", LocalizationManager.Culture);
		public static string ShowMore => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_ShowMore", LocalizationManager.Culture);
		/// <summary>
		/// The lookup uses the key text, not the property name. Renaming a property leaves the key
		/// alone, but editing the string must match an existing resource entry.
		/// </summary>
		public static string To => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_To", LocalizationManager.Culture);
		public static string Unfollow => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_Unfollow", LocalizationManager.Culture);
    }
}
