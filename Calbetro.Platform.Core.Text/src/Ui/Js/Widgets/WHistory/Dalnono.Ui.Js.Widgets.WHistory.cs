/*
 * Holds the localized texts of the history widget in four classes named Elements, Events,
 * Predicates and Tooltips. Every property is an expression-bodied getter that calls
 * LocalizationManager.ResourceManager.GetString with LocalizationManager.Culture, so each read
 * reflects the culture at that moment. Each key is made of this namespace, the class stem and the
 * member name. Some Predicates keys also serve as prefixes for classes in the Predicates
 * sub-namespace, such as Predicates_Attachment followed by _Deleted.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets.WHistory
{
	public class ElementsResources
	{
		/// <summary>
		/// ChangeOrder and ChangeOrderTitle are separate entries, because the Title suffix is only
		/// part of the key text; supplying one does not supply the other.
		/// </summary>
		public static string ChangeOrder => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Elements_ChangeOrder", LocalizationManager.Culture);
		public static string ChangeOrderTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Elements_ChangeOrderTitle", LocalizationManager.Culture);
		public static string Details => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Elements_Details", LocalizationManager.Culture);
		public static string FilterLabel => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Elements_FilterLabel", LocalizationManager.Culture);
		public static string RefreshHistory => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Elements_RefreshHistory", LocalizationManager.Culture);
		public static string RefreshHistoryTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Elements_RefreshHistoryTitle", LocalizationManager.Culture);
	}

	/// <summary>
	/// Shares the member names Commented, Create, Edit, TaskCompleted and WorkflowTransition with
	/// TooltipsResources. The keys differ in the Events versus Tooltips segment, so the two sets
	/// are translated independently.
	/// </summary>
	public class EventsResources
	{
		public static string Commented => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Events_Commented", LocalizationManager.Culture);
		/// <summary>
		/// CommentEdited and Letter have no counterpart in TooltipsResources. Code that pairs an
		/// event label with a tooltip by member name finds no tooltip property for these two.
		/// </summary>
		public static string CommentEdited => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Events_CommentEdited", LocalizationManager.Culture);
		public static string Create => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Events_Create", LocalizationManager.Culture);
		public static string Edit => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Events_Edit", LocalizationManager.Culture);
		public static string Letter => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Events_Letter", LocalizationManager.Culture);
		public static string TaskCompleted => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Events_TaskCompleted", LocalizationManager.Culture);
		public static string WorkflowTransition => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Events_WorkflowTransition", LocalizationManager.Culture);
	}

	/// <summary>
	/// Attachment, Comment, Default and Letter match AttachmentResources, CommentResources,
	/// DefaultResources and LetterResources in the Predicates sub-namespace. The keys of those
	/// classes extend the keys here with one more segment.
	/// </summary>
	public class PredicatesResources
	{
		public static string Attachment => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_Attachment", LocalizationManager.Culture);
		public static string Comment => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_Comment", LocalizationManager.Culture);
		/// <summary>
		/// Default compiles as an identifier because only lowercase default is a C# keyword. Its
		/// key segment Predicates_Default is also the prefix that DefaultResources.Changed extends
		/// with _Changed.
		/// </summary>
		public static string Default => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_Default", LocalizationManager.Culture);
		public static string Letter => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_Letter", LocalizationManager.Culture);
		public static string Reference => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_Reference", LocalizationManager.Culture);
		public static string SubtaskCompleted => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_SubtaskCompleted", LocalizationManager.Culture);
		public static string SubtaskCreated => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_SubtaskCreated", LocalizationManager.Culture);
	}

	/// <summary>
	/// Keys here follow the same rule with Tooltips as the class segment. Create reads a key ending
	/// in _WHistory_Tooltips_Create, which is a different entry from EventsResources.Create.
	/// </summary>
	public class TooltipsResources
	{
		public static string Commented => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Tooltips_Commented", LocalizationManager.Culture);
		public static string Create => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Tooltips_Create", LocalizationManager.Culture);
		public static string Edit => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Tooltips_Edit", LocalizationManager.Culture);
		public static string TaskCompleted => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Tooltips_TaskCompleted", LocalizationManager.Culture);
		public static string WorkflowTransition => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Tooltips_WorkflowTransition", LocalizationManager.Culture);
	}
}
