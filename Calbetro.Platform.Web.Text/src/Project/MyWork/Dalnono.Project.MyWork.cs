/*
 * Exposes localized UI text for a project work area as read-only static string properties grouped
 * by tab, with one class per tab and, in a second namespace, classes for parts of the activity
 * tab. Every property does the same thing on each read: it passes a fixed key and the current
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString and returns the
 * result unchanged. Nothing is cached or shared between properties beyond those two
 * LocalizationManager members, so no call order is needed. Each key is the namespace with dots
 * turned into underscores, then the class name without its Resources suffix, then the property
 * name.
 */
using Calbetro.Platform.Web;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.MyWork
{
	/// <summary>
	/// Groups the activity tab strings; it holds no instance state, so callers read the properties
	/// through the class name. Some properties here read a parent key whose name is also the prefix
	/// of a class in the ActivityTab namespace below, such as AddnewButton and
	/// AddnewButtonResources.
	/// </summary>
	public class ActivityTabResources
	{
		 
		/// <summary>
		/// The property body runs on every read, so culture is looked up then and not when the
		/// class loads. Text read before a culture switch stays in its old language, while the next
		/// read of this property uses the new culture.
		/// </summary>
		public static string AddnewButton => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton", LocalizationManager.Culture);
		 
		/// <summary>
		/// The key is a string literal, not built from nameof, so renaming the property leaves the
		/// lookup untouched. Changing the literal needs a resource entry under exactly the new
		/// text, or the lookup no longer finds the old translation.
		/// </summary>
		public static string AddNewComment => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddNewComment", LocalizationManager.Culture);
		 
		public static string AddNewItem => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddNewItem", LocalizationManager.Culture);
		 
		public static string AttachmentChange => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_AttachmentChange", LocalizationManager.Culture);
		 
		public static string Award => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Award", LocalizationManager.Culture);
		 
		/// <summary>
		/// Reads the parent Changes key; ChangesResources below reads its From and To entries under
		/// the longer prefix ending in ActivityTab_Changes_.
		/// </summary>
		public static string Changes => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Changes", LocalizationManager.Culture);
		 
		public static string ChangeStreamItem => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem", LocalizationManager.Culture);
		 
		public static string Comment => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Comment", LocalizationManager.Culture);
		 
		public static string Conversation => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Conversation", LocalizationManager.Culture);
		 
		public static string Create => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Create", LocalizationManager.Culture);
		 
		public static string Dialog => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Dialog", LocalizationManager.Culture);
		 
		public static string Document => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Document", LocalizationManager.Culture);
		 
		/// <summary>
		/// Whatever GetString returns for a missing key or culture is passed straight to the
		/// caller, since this getter adds no fallback or default text of its own.
		/// </summary>
		public static string Empty => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Empty", LocalizationManager.Culture);
		 
		/// <summary>
		/// Filters reads a key that includes ActivityTab, so it is a separate entry from the
		/// Filters property of each other tab class here, and the two can be translated
		/// differently.
		/// </summary>
		public static string Filters => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Filters", LocalizationManager.Culture);
		 
		public static string Group => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Group", LocalizationManager.Culture);
		 
		public static string Hidden => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Hidden", LocalizationManager.Culture);
		 
		/// <summary>
		/// Name appears in the activity, tasks and timesheets classes with three distinct keys, one
		/// per tab segment, so changing one entry leaves the other two unaffected.
		/// </summary>
		public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Name", LocalizationManager.Culture);
		 
		public static string NewAward => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_NewAward", LocalizationManager.Culture);
		 
		public static string NewConversation => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_NewConversation", LocalizationManager.Culture);
		 
		public static string NewItemMenu => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_NewItemMenu", LocalizationManager.Culture);
		 
		/// <summary>
		/// Like the other getters, this one cannot fail on culture changes it does not see: it
		/// reads LocalizationManager.Culture fresh on each call rather than taking a culture
		/// argument.
		/// </summary>
		public static string NoNewActivities => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_NoNewActivities", LocalizationManager.Culture);
		 
		/// <summary>
		/// Search is one of several same-named properties across these classes; the class name
		/// chosen by the caller decides which tab segment goes into the key.
		/// </summary>
		public static string Search => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Search", LocalizationManager.Culture);
		 
		public static string ShowMore => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ShowMore", LocalizationManager.Culture);
		 
		public static string Tabs => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Tabs", LocalizationManager.Culture);
		 
		public static string Task => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Task", LocalizationManager.Culture);
		 
		public static string Timesheet => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Timesheet", LocalizationManager.Culture);
		 
		/// <summary>
		/// Tooltip here reads ActivityTab_Tooltip, which differs from the Tooltip in
		/// AddnewButtonResources because that one has AddnewButton as an extra segment.
		/// </summary>
		public static string Tooltip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Tooltip", LocalizationManager.Culture);
		 
		/// <summary>
		/// Key traced for this property: the namespace
		/// Calbetro.Platform.Web.Text.Dalnono.Project.MyWork becomes
		/// Calbetro_Platform_Web_Text_Dalnono_Project_MyWork, the class ActivityTabResources
		/// contributes ActivityTab, and the property adds UnfollowTaskLink.
		/// </summary>
		public static string UnfollowTaskLink => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_UnfollowTaskLink", LocalizationManager.Culture);
	}
	/// <summary>
	/// Groups the approvals tab strings; its members use the ApprovalsTab segment, which is this
	/// class name with the Resources suffix dropped.
	/// </summary>
	public class ApprovalsTabResources
	{
		 
		/// <summary>
		/// Worked example of the key rule for this class: ApprovalsTabResources.Actions reads
		/// Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ApprovalsTab_Actions in the current
		/// culture.
		/// </summary>
		public static string Actions => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ApprovalsTab_Actions", LocalizationManager.Culture);
		 
		public static string Filters => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ApprovalsTab_Filters", LocalizationManager.Culture);
		 
		public static string Search => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ApprovalsTab_Search", LocalizationManager.Culture);
		 
		/// <summary>
		/// Sorting exists in the approvals, documents, tasks and timesheets classes; each reads its
		/// own key because the tab segment differs.
		/// </summary>
		public static string Sorting => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ApprovalsTab_Sorting", LocalizationManager.Culture);
		 
		/// <summary>
		/// Returns only the stored text for the current culture; any values it may need for display
		/// are left to the caller, since this getter passes no format arguments.
		/// </summary>
		public static string SureTodeleteAllRecords => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ApprovalsTab_SureTodeleteAllRecords", LocalizationManager.Culture);
	}
	/// <summary>
	/// Groups the documents tab strings; it follows the same per-read lookup as the other tab
	/// classes, with DocumentsTab as the key segment.
	/// </summary>
	public class DocumentsTabResources
	{
		 
		/// <summary>
		/// Actions here and ApprovalsTabResources.Actions are separate entries, since their keys
		/// differ in the DocumentsTab and ApprovalsTab segments.
		/// </summary>
		public static string Actions => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Actions", LocalizationManager.Culture);
		 
		public static string Activity => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Activity", LocalizationManager.Culture);
		 
		public static string AddDocument => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_AddDocument", LocalizationManager.Culture);
		 
		/// <summary>
		/// The property name is copied into the key as it stands, so the resource entry must be
		/// named with this same casing and spelling for the lookup to find it.
		/// </summary>
		public static string AddDocumentByDnd => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_AddDocumentByDnd", LocalizationManager.Culture);
		 
		public static string AddDocumentToTaskByDnd => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_AddDocumentToTaskByDnd", LocalizationManager.Culture);
		 
		public static string AddFollower => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_AddFollower", LocalizationManager.Culture);
		 
		public static string CreatedBy => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_CreatedBy", LocalizationManager.Culture);
		 
		public static string DocumentNotFound => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_DocumentNotFound", LocalizationManager.Culture);
		 
		/// <summary>
		/// Empty here reads the DocumentsTab key, not ActivityTab_Empty, so the two tabs can show
		/// different empty-list text.
		/// </summary>
		public static string Empty => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Empty", LocalizationManager.Culture);
		 
		public static string Filters => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Filters", LocalizationManager.Culture);
		 
		public static string Followers => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Followers", LocalizationManager.Culture);
		 
		public static string From => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_From", LocalizationManager.Culture);
		 
		/// <summary>
		/// The key ends in FromDropbox, a separate entry from the From key above it, so each is
		/// translated on its own.
		/// </summary>
		public static string FromDropbox => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_FromDropbox", LocalizationManager.Culture);
		 
		/// <summary>
		/// Like every property here, no loading state is tracked; the getter only returns text, and
		/// when it is shown is up to the caller.
		/// </summary>
		public static string LoadingDocument => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_LoadingDocument", LocalizationManager.Culture);
		 
		public static string LoadingNewVersion => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_LoadingNewVersion", LocalizationManager.Culture);
		 
		public static string NewDocAreaConv => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_NewDocAreaConv", LocalizationManager.Culture);
		 
		public static string NewGroup => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_NewGroup", LocalizationManager.Culture);
		 
		public static string Preview => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Preview", LocalizationManager.Culture);
		 
		public static string Search => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Search", LocalizationManager.Culture);
		 
		public static string Sorting => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Sorting", LocalizationManager.Culture);
		 
		/// <summary>
		/// Reads the stored placeholder text for the current culture; the getter neither trims nor
		/// checks the result before returning it.
		/// </summary>
		public static string TitlePlaceholder => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_TitlePlaceholder", LocalizationManager.Culture);
		 
		public static string Unread => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Unread", LocalizationManager.Culture);
		 
		public static string UpdatedBy => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_UpdatedBy", LocalizationManager.Culture);
		 
		public static string UploadingNewDocuments => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_UploadingNewDocuments", LocalizationManager.Culture);
		 
		/// <summary>
		/// Version and VersionTooltip read two independent keys, so updating one translation does
		/// not change the other.
		/// </summary>
		public static string Version => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Version", LocalizationManager.Culture);
		 
		/// <summary>
		/// Last member of the documents group; a new documents string added here would read the
		/// prefix ending in DocumentsTab_ followed by its own name.
		/// </summary>
		public static string VersionTooltip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_VersionTooltip", LocalizationManager.Culture);
	}
	/// <summary>
	/// Groups the tasks tab strings, with TasksTab as the key segment; it holds no state and every
	/// member is a static getter.
	/// </summary>
	public class TasksTabResources
	{
		 
		/// <summary>
		/// This key ends in AddNewButton with a capital N, while ActivityTabResources reads a key
		/// ending in AddnewButton; each resolves only its own entry.
		/// </summary>
		public static string AddNewButton => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_AddNewButton", LocalizationManager.Culture);
		 
		public static string AddTask => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_AddTask", LocalizationManager.Culture);
		 
		public static string DragText => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_DragText", LocalizationManager.Culture);
		 
		/// <summary>
		/// EmptyList is a different key name from the Empty used by the activity and documents
		/// classes, so the entries cannot be shared by name.
		/// </summary>
		public static string EmptyList => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_EmptyList", LocalizationManager.Culture);
		 
		public static string Filters => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_Filters", LocalizationManager.Culture);
		 
		public static string Group => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_Group", LocalizationManager.Culture);
		 
		public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_Name", LocalizationManager.Culture);
		 
		/// <summary>
		/// The getter returns whatever text is stored for the current culture; it does not number
		/// or otherwise change the task name before returning it.
		/// </summary>
		public static string NewTaskName => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_NewTaskName", LocalizationManager.Culture);
		 
		public static string Search => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_Search", LocalizationManager.Culture);
		 
		/// <summary>
		/// Since the getter takes no arguments, any count or item the text refers to has to be
		/// added by the caller.
		/// </summary>
		public static string Selected => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_Selected", LocalizationManager.Culture);
		 
		public static string Sorting => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_Sorting", LocalizationManager.Culture);
		 
		/// <summary>
		/// Key traced: the prefix ending in MyWork, then TasksTab from this class name, then
		/// TaskForm from the property, joined with underscores.
		/// </summary>
		public static string TaskForm => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm", LocalizationManager.Culture);
		 
		public static string Tooltip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_Tooltip", LocalizationManager.Culture);
	}
	/// <summary>
	/// Groups the timesheets tab strings, with TimesheetsTab as the key segment; it is the last
	/// class in the first namespace.
	/// </summary>
	public class TimesheetsTabResources
	{
		 
		/// <summary>
		/// Activity here is a separate entry from DocumentsTabResources.Activity, since the keys
		/// differ in the TimesheetsTab and DocumentsTab segments.
		/// </summary>
		public static string Activity => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_Activity", LocalizationManager.Culture);
		 
		/// <summary>
		/// EmptyList matches the name used in TasksTabResources but reads a TimesheetsTab key, so
		/// the two tabs can carry different text.
		/// </summary>
		public static string EmptyList => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_EmptyList", LocalizationManager.Culture);
		 
		public static string Filters => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_Filters", LocalizationManager.Culture);
		 
		/// <summary>
		/// Returns only the stored text; which activities count as general is not decided here.
		/// </summary>
		public static string GeneralActivities => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_GeneralActivities", LocalizationManager.Culture);
		 
		public static string ItemMoved => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_ItemMoved", LocalizationManager.Culture);
		 
		public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_Name", LocalizationManager.Culture);
		 
		public static string Search => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_Search", LocalizationManager.Culture);
		 
		public static string Sorting => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_Sorting", LocalizationManager.Culture);
		 
		/// <summary>
		/// Status reads TimesheetsTab_Status, a different key from
		/// ChangeStreamItemResources.TimesheetStatus in the activity tab.
		/// </summary>
		public static string Status => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_Status", LocalizationManager.Culture);
		 
		/// <summary>
		/// Key for this property ends in TimesheetsTab_TimeSheetForm, with the capital S exactly as
		/// the property name is written.
		/// </summary>
		public static string TimeSheetForm => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_TimeSheetForm", LocalizationManager.Culture);
	}
}
namespace Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.ActivityTab
{
	/// <summary>
	/// The extra ActivityTab namespace adds one more key segment, so these properties read keys
	/// under the ActivityTab_AddnewButton_ prefix, below the single AddnewButton string that
	/// ActivityTabResources reads.
	/// </summary>
	public class AddnewButtonResources
	{
		 
		/// <summary>
		/// Worked key: the namespace Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.ActivityTab
		/// becomes the underscored prefix, AddnewButtonResources contributes AddnewButton, and the
		/// property adds AddawardForm.
		/// </summary>
		public static string AddawardForm => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AddawardForm", LocalizationManager.Culture);
		 
		public static string AdddiscussionForm => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AdddiscussionForm", LocalizationManager.Culture);
		 
		public static string Caption => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_Caption", LocalizationManager.Culture);
		 
		public static string Menu => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_Menu", LocalizationManager.Culture);
		 
		/// <summary>
		/// Distinct from ActivityTabResources.Tooltip: the AddnewButton segment makes this a
		/// separate entry, so the two tooltips can differ.
		/// </summary>
		public static string Tooltip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_Tooltip", LocalizationManager.Culture);
	}
	/// <summary>
	/// Maps to the ActivityTab_AddNewComment_ prefix, beneath the single string read by
	/// ActivityTabResources.AddNewComment.
	/// </summary>
	public class AddNewCommentResources
	{
		 
		/// <summary>
		/// The getter returns the stored placeholder as is and never substitutes text of its own
		/// when the result is empty.
		/// </summary>
		public static string Placeholder => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddNewComment_Placeholder", LocalizationManager.Culture);
		 
		public static string PostButtonCaption => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddNewComment_PostButtonCaption", LocalizationManager.Culture);
		 
		public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddNewComment_Tip", LocalizationManager.Culture);
	}
	/// <summary>
	/// Maps to the ActivityTab_AddNewItem_ prefix, beneath the single string read by
	/// ActivityTabResources.AddNewItem.
	/// </summary>
	public class AddNewItemResources
	{
		 
		public static string AddNewAward => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddNewItem_AddNewAward", LocalizationManager.Culture);
		 
		/// <summary>
		/// This AddNewComment reads a key under AddNewItem, so it is a separate entry from
		/// ActivityTabResources.AddNewComment even though the property names match.
		/// </summary>
		public static string AddNewComment => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddNewItem_AddNewComment", LocalizationManager.Culture);
		 
		public static string AddNewDiscussion => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddNewItem_AddNewDiscussion", LocalizationManager.Culture);
		 
		public static string AddNewDocument => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddNewItem_AddNewDocument", LocalizationManager.Culture);
	}
	/// <summary>
	/// Maps to the ActivityTab_AttachmentChange_ prefix; its members read entries beneath the
	/// parent AttachmentChange key.
	/// </summary>
	public class AttachmentChangeResources
	{
		 
		public static string DetachedDocument => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_AttachmentChange_DetachedDocument", LocalizationManager.Culture);
		 
		/// <summary>
		/// The key copies the property name character for character, so the resource entry must be
		/// spelled DrargHere to be found.
		/// </summary>
		public static string DrargHere => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_AttachmentChange_DrargHere", LocalizationManager.Culture);
		 
		public static string Updated => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_AttachmentChange_Updated", LocalizationManager.Culture);
		 
		public static string UploadedDocument => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_AttachmentChange_UploadedDocument", LocalizationManager.Culture);
	}
	/// <summary>
	/// Maps to the ActivityTab_Award_ prefix; its members read entries beneath the parent Award
	/// key.
	/// </summary>
	public class AwardResources
	{
		 
		/// <summary>
		/// Reads the stored text for the current culture only; it does not look at or choose any
		/// stream type, and matching it to items is left to callers.
		/// </summary>
		public static string AwardActiveStreamType => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Award_AwardActiveStreamType", LocalizationManager.Culture);
		 
		public static string AwardedBy => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Award_AwardedBy", LocalizationManager.Culture);
		 
		public static string Follow => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Award_Follow", LocalizationManager.Culture);
		 
		public static string From => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Award_From", LocalizationManager.Culture);
		 
		public static string Hide => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Award_Hide", LocalizationManager.Culture);
		 
		/// <summary>
		/// To and the From above it are read separately, so any sentence joining them is built by
		/// the caller from two lookups.
		/// </summary>
		public static string To => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Award_To", LocalizationManager.Culture);
		 
		/// <summary>
		/// Follow and Unfollow read two keys; the getters do not track follow state, so the caller
		/// chooses which one to show.
		/// </summary>
		public static string Unfollow => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Award_Unfollow", LocalizationManager.Culture);
	}
	/// <summary>
	/// Holds only the From and To entries under ActivityTab_Changes_, beneath the parent Changes
	/// key in ActivityTabResources.
	/// </summary>
	public class ChangesResources
	{
		 
		/// <summary>
		/// ChangesResources.From, AwardResources.From and ConversationResources.From each read
		/// their own key because the parent segment differs.
		/// </summary>
		public static string From => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Changes_From", LocalizationManager.Culture);
		 
		public static string To => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Changes_To", LocalizationManager.Culture);
	}
	/// <summary>
	/// Maps to the ActivityTab_ChangeStreamItem_ prefix; its getters return text only and do not
	/// inspect any change record.
	/// </summary>
	public class ChangeStreamItemResources
	{
		 
		public static string Action => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action", LocalizationManager.Culture);
		 
		public static string SubjectTypeName => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_SubjectTypeName", LocalizationManager.Culture);
		 
		public static string TaskStatus => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_TaskStatus", LocalizationManager.Culture);
		 
		/// <summary>
		/// TimesheetFullChange and TimesheetStatus read separate entries; which one applies to a
		/// change is decided outside these getters.
		/// </summary>
		public static string TimesheetFullChange => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_TimesheetFullChange", LocalizationManager.Culture);
		 
		public static string TimesheetStatus => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_TimesheetStatus", LocalizationManager.Culture);
	}
	/// <summary>
	/// Holds a single Delete entry under ActivityTab_Comment_; it is separate from
	/// ConversationResources.Delete.
	/// </summary>
	public class CommentResources
	{
		 
		public static string Delete => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Comment_Delete", LocalizationManager.Culture);
	}
	/// <summary>
	/// Maps to the ActivityTab_Conversation_ prefix and is the largest group in this namespace;
	/// each member is an independent lookup.
	/// </summary>
	public class ConversationResources
	{
		 
		/// <summary>
		/// The key copies the property name exactly, so the resource entry must be spelled
		/// AddRecepients for the lookup to find it.
		/// </summary>
		public static string AddRecepients => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Conversation_AddRecepients", LocalizationManager.Culture);
		 
		public static string AddToDiscussionPlaceholder => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Conversation_AddToDiscussionPlaceholder", LocalizationManager.Culture);
		 
		public static string Delete => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Conversation_Delete", LocalizationManager.Culture);
		 
		public static string Discussion => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Conversation_Discussion", LocalizationManager.Culture);
		 
		public static string Follow => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Conversation_Follow", LocalizationManager.Culture);
		 
		/// <summary>
		/// FollowTooltip is its own key, separate from Follow, so the button caption and its
		/// tooltip are translated on their own.
		/// </summary>
		public static string FollowTooltip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Conversation_FollowTooltip", LocalizationManager.Culture);
		 
		public static string From => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Conversation_From", LocalizationManager.Culture);
		 
		public static string Hide => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Conversation_Hide", LocalizationManager.Culture);
		 
		/// <summary>
		/// Projects and Users read separate entries; the getters return labels only and list no
		/// projects or users.
		/// </summary>
		public static string Projects => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Conversation_Projects", LocalizationManager.Culture);
		 
		public static string Unfollow => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Conversation_Unfollow", LocalizationManager.Culture);
		 
		public static string UnfollowTooltip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Conversation_UnfollowTooltip", LocalizationManager.Culture);
		 
		public static string Users => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Conversation_Users", LocalizationManager.Culture);
	}
	/// <summary>
	/// Holds a single entry under ActivityTab_Create_, beneath the parent Create key in
	/// ActivityTabResources.
	/// </summary>
	public class CreateResources
	{
		 
		public static string Created => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Create_Created", LocalizationManager.Culture);
	}
	/// <summary>
	/// Holds two entries under ActivityTab_Dialog_; a caller that joins names with And does the
	/// joining itself, since the getter only returns the word.
	/// </summary>
	public class DialogResources
	{
		 
		public static string And => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Dialog_And", LocalizationManager.Culture);
		 
		/// <summary>
		/// Dialog_Discussion and Conversation_Discussion are different keys, so the word can be
		/// translated differently in the two places.
		/// </summary>
		public static string Discussion => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Dialog_Discussion", LocalizationManager.Culture);
	}
}
