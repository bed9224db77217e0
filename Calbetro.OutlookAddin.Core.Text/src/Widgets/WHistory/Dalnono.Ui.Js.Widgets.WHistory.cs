/*
 * Maps each history-widget text, plus a few object search and password dialog texts, to a static
 * property. Each property calls LocalizationManager.ResourceManager.GetString with
 * LocalizationManager.Culture every time it is read. The WHistory classes give button labels,
 * event names, tooltips and the captions that describe what an entry changed. The
 * WHistory.Predicates namespace adds detail labels whose keys extend those of PredicatesResources.
 * No class keeps state or depends on call order; the only coupling is that each literal key must
 * exist in the resource data with the same spelling.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WHistory {
	using System.Resources;



	/// <summary>
	/// Toolbar and filter texts for the history view. An action such as ChangeOrder has a label and
	/// a separate Title string, each under its own key.
	/// </summary>
	public class ElementsResources {

		public static string ChangeOrder 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Elements_ChangeOrder", LocalizationManager.Culture); }
		}

		/// <summary>
		/// ChangeOrderTitle is independent of ChangeOrder, so a translation can reword the hover
		/// title without touching the button label.
		/// </summary>
		public static string ChangeOrderTitle 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Elements_ChangeOrderTitle", LocalizationManager.Culture); }
		}

		public static string Details 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Elements_Details", LocalizationManager.Culture); }
		}

		public static string FilterLabel 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Elements_FilterLabel", LocalizationManager.Culture); }
		}

		public static string RefreshHistory 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Elements_RefreshHistory", LocalizationManager.Culture); }
		}

		/// <summary>
		/// Pairs with RefreshHistory the same way ChangeOrderTitle pairs with ChangeOrder.
		/// </summary>
		public static string RefreshHistoryTitle 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Elements_RefreshHistoryTitle", LocalizationManager.Culture); }
		}

	}

}


namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WHistory {

	using System.Resources;



	/// <summary>
	/// Event names for history entries. TooltipsResources reuses most of these names under
	/// Tooltips_ keys, so an event's name and its tooltip are translated separately.
	/// </summary>
	public class EventsResources {

		public static string Commented 
		{
			// Commented here resolves to Events_Commented, while the tooltip of the same name
			// resolves to Tooltips_Commented.
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Events_Commented", LocalizationManager.Culture); }
		}

		/// <summary>
		/// CommentEdited exists only in this class; TooltipsResources has no matching tooltip.
		/// </summary>
		public static string CommentEdited 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Events_CommentEdited", LocalizationManager.Culture); }
		}

		public static string Create 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Events_Create", LocalizationManager.Culture); }
		}

		public static string Edit 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Events_Edit", LocalizationManager.Culture); }
		}

		public static string Letter 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Events_Letter", LocalizationManager.Culture); }
		}

		public static string TaskCompleted 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Events_TaskCompleted", LocalizationManager.Culture); }
		}

		/// <summary>
		/// This name is singular here, whereas the tooltip uses WebCall and the predicate caption
		/// uses WebServiceCalls. Each of these is its own key.
		/// </summary>
		public static string WebServiceCall 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Events_WebServiceCall", LocalizationManager.Culture); }
		}

		public static string WorkflowTransition 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Events_WorkflowTransition", LocalizationManager.Culture); }
		}

	}

}


namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WHistory {

	using System.Resources;



	/// <summary>
	/// Captions for the kinds of change a history entry can describe. Attachment, Comment, Default,
	/// Letter and WebServiceCalls also name classes in the Predicates child namespace, whose keys
	/// extend these.
	/// </summary>
	public class PredicatesResources {

		/// <summary>
		/// Predicates_Attachment is a leaf string and also the prefix of the Deleted, Exist and
		/// Title keys in Predicates.AttachmentResources.
		/// </summary>
		public static string Attachment 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_Attachment", LocalizationManager.Culture); }
		}

		public static string Comment 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_Comment", LocalizationManager.Culture); }
		}

		/// <summary>
		/// Predicates_Default pairs with the single Changed string in Predicates.DefaultResources.
		/// </summary>
		public static string Default 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_Default", LocalizationManager.Culture); }
		}

		public static string Letter 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_Letter", LocalizationManager.Culture); }
		}

		public static string Reference 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_Reference", LocalizationManager.Culture); }
		}

		/// <summary>
		/// Reference, SubtaskCompleted and SubtaskCreated have no detail class in the Predicates
		/// namespace, so each is a single caption.
		/// </summary>
		public static string SubtaskCompleted 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_SubtaskCompleted", LocalizationManager.Culture); }
		}

		public static string SubtaskCreated 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_SubtaskCreated", LocalizationManager.Culture); }
		}

		/// <summary>
		/// Keyed Predicates_WebServiceCalls, the prefix of the six caption keys in
		/// Predicates.WebServiceCallsResources.
		/// </summary>
		public static string WebServiceCalls 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_WebServiceCalls", LocalizationManager.Culture); }
		}

	}

}


namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WHistory {

	using System.Resources;



	/// <summary>
	/// Hover texts for history events. The web service entry is keyed WebCall here, not
	/// WebServiceCall.
	/// </summary>
	public class TooltipsResources {

		public static string Commented 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Tooltips_Commented", LocalizationManager.Culture); }
		}

		public static string Create 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Tooltips_Create", LocalizationManager.Culture); }
		}

		public static string Edit 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Tooltips_Edit", LocalizationManager.Culture); }
		}

		public static string Letter 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Tooltips_Letter", LocalizationManager.Culture); }
		}

		public static string TaskCompleted 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Tooltips_TaskCompleted", LocalizationManager.Culture); }
		}

		/// <summary>
		/// Resolves Tooltips_WebCall. Renaming the property to match the event name would leave the
		/// key unchanged.
		/// </summary>
		public static string WebCall 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Tooltips_WebCall", LocalizationManager.Culture); }
		}

		public static string WorkflowTransition 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Tooltips_WorkflowTransition", LocalizationManager.Culture); }
		}

	}

}


namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WHistory.Predicates {

	using System.Resources;



	/// <summary>
	/// Detail labels for attachment entries. The caller chooses which one to show; this class only
	/// returns text.
	/// </summary>
	public class AttachmentResources {

		/// <summary>
		/// Deleted and Exist are separate strings, so choosing between them per entry is up to the
		/// caller.
		/// </summary>
		public static string Deleted 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_Attachment_Deleted", LocalizationManager.Culture); }
		}

		public static string Exist 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_Attachment_Exist", LocalizationManager.Culture); }
		}

		public static string Title 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_Attachment_Title", LocalizationManager.Culture); }
		}

	}



	/// <summary>
	/// Its one Build string for comment entries is keyed Predicates_Comment_Build.
	/// </summary>
	public class CommentResources {

		public static string Build 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_Comment_Build", LocalizationManager.Culture); }
		}
	}



	/// <summary>
	/// Its one Changed string is keyed Predicates_Default_Changed.
	/// </summary>
	public class DefaultResources {

		public static string Changed 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_Default_Changed", LocalizationManager.Culture); }
		}
	}



	/// <summary>
	/// Field captions for letter entries: attachment, body, receiver, sender and subject.
	/// </summary>
	public class LetterResources {

		/// <summary>
		/// Predicates_Letter_Attachment is distinct from Predicates_Attachment, so the attachment
		/// caption inside a letter can read differently from that of a standalone attachment entry.
		/// </summary>
		public static string Attachment 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_Letter_Attachment", LocalizationManager.Culture); }
		}

		public static string Body 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_Letter_Body", LocalizationManager.Culture); }
		}

		public static string Receiver 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_Letter_Receiver", LocalizationManager.Culture); }
		}

		public static string Sender 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_Letter_Sender", LocalizationManager.Culture); }
		}

		public static string Subject 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_Letter_Subject", LocalizationManager.Culture); }
		}

	}



	/// <summary>
	/// Captions for the recorded details of a web service call: address, code, method, owner name,
	/// owner type and result.
	/// </summary>
	public class WebServiceCallsResources {

		public static string Address 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_WebServiceCalls_Address", LocalizationManager.Culture); }
		}

		public static string Code 
		{
			// This getter returns the translated caption for the code field, not any call's code
			// value.
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_WebServiceCalls_Code", LocalizationManager.Culture); }
		}

		public static string Method 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_WebServiceCalls_Method", LocalizationManager.Culture); }
		}

		public static string OwnerName 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_WebServiceCalls_OwnerName", LocalizationManager.Culture); }
		}

		public static string OwnerType 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_WebServiceCalls_OwnerType", LocalizationManager.Culture); }
		}

		public static string Result 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_WebServiceCalls_Result", LocalizationManager.Culture); }
		}

	}

}


namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WObjectSearch {

	using System.Resources;



	/// <summary>
	/// Object search texts. Their keys switch to the WObjectSearch prefix to match the namespace.
	/// </summary>
	public class CustomFieldsResources {

		public static string Comment 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_CustomFields_Comment", LocalizationManager.Culture); }
		}
	}



	/// <summary>
	/// This EmptyText and the one in SearchResultsResources share a property name but resolve
	/// SearchField_EmptyText and SearchResults_EmptyText respectively.
	/// </summary>
	public class SearchFieldResources {

		public static string EmptyText 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_SearchField_EmptyText", LocalizationManager.Culture); }
		}
	}



	public class SearchResultsResources {

		public static string EmptyText 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_SearchResults_EmptyText", LocalizationManager.Culture); }
		}

	}

}


namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WPassword {

	using System.Resources;



	/// <summary>
	/// Texts for a password change dialog: buttons, page headings, a success message and a window
	/// title.
	/// </summary>
	public class ChangePasswordDialogResources {

		public static string Cancel 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WPassword_ChangePasswordDialog_Cancel", LocalizationManager.Culture); }
		}

		public static string ChangePassword 
		{
			// ChangePassword, SaveNewPassword and Title are three separate keys, so each of these
			// labels can be worded independently.
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WPassword_ChangePasswordDialog_ChangePassword", LocalizationManager.Culture); }
		}

		public static string ChangePasswordSuccess 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WPassword_ChangePasswordDialog_ChangePasswordSuccess", LocalizationManager.Culture); }
		}

		public static string PageSubTitle 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WPassword_ChangePasswordDialog_PageSubTitle", LocalizationManager.Culture); }
		}

		public static string PageTitle 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WPassword_ChangePasswordDialog_PageTitle", LocalizationManager.Culture); }
		}

		public static string SaveNewPassword 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WPassword_ChangePasswordDialog_SaveNewPassword", LocalizationManager.Culture); }
		}

		public static string Title 
		{
			// Like the other getters, this one returns whatever the shared lookup yields for its
			// key under LocalizationManager.Culture and adds no fallback of its own.
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WPassword_ChangePasswordDialog_Title", LocalizationManager.Culture); }
		}

	}

}
