/*
 * Collects the layout editor template names as string constants. Each value is its member name
 * with the first letter lowercased; for example, BoolEdit is "boolEdit" and
 * WorkflowViewerCustomEdit is "workflowViewerCustomEdit".
 */
namespace Calbetro.Platform.Core.Form 
{
	public static class LayoutTemplateName
	{
		/// <summary>
		/// These are const, so their values are copied into calling assemblies at compile time, and
		/// changing one requires recompiling those callers.
		/// </summary>
		public const string AccountInstanceEdit = "accountInstanceEdit";
		public const string AttachmentsCustomEdit = "attachmentsCustomEdit";
		public const string BoolEdit = "boolEdit";
		public const string CommentsCustomEdit = "commentsCustomEdit";
		public const string DateEdit = "dateEdit";
		public const string DateTimeEdit = "dateTimeEdit";
		public const string DropDownInstanceEdit = "dropDownInstanceEdit";
		public const string DurationEdit = "durationEdit";
		public const string EnumEdit = "enumEdit";
		public const string FloatEdit = "floatEdit";
		public const string HistoryCustomEdit = "historyCustomEdit";
		public const string HtmlTextEdit = "htmlTextEdit";
		public const string IntegerEdit = "integerEdit";
		public const string MultilineTextEdit = "multilineTextEdit";
		public const string PercentEdit = "percentEdit";
		public const string SimpleTextEdit = "simpleTextEdit";
		public const string SmartInstanceEdit = "smartInstanceEdit";
		public const string SubtasksCustomEdit = "subtasksCustomEdit";
		public const string TimeEdit = "timeEdit";
		public const string TimeSpentCustomEdit = "timeSpentCustomEdit";
		public const string TitleEdit = "titleEdit";
		public const string WorkflowViewerCustomEdit = "workflowViewerCustomEdit";
	}
}
