/*
 * Supplies the labels and messages of a group notification widget: recipient choices, the library,
 * task container and tracker areas, per-event send options, table column headers and a reset
 * prompt. Each property is a static getter that looks its text up through
 * LocalizationManager.ResourceManager with LocalizationManager.Culture on every read, and no class
 * holds state of its own. The classes are spread over WGroupNotification and its
 * ConfigureNotification, Messages and SendNotification child namespaces. As a result several short
 * class names repeat, and only the namespace tells them apart.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WGroupNotification {
	using System.Resources;



	/// <summary>
	/// Recipient labels for the configure view. The ConfigureNotification child namespace below
	/// extends these keys by one more segment.
	/// </summary>
	public class ConfigureNotificationResources {

		public static string AllUsers 
		{
			// GetString runs again on every read, so a caller that stores the result keeps the
			// text of the culture that was active when it was read.
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification_AllUsers", LocalizationManager.Culture); }
		}

		public static string Assignee 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification_Assignee", LocalizationManager.Culture); }
		}

		public static string Choose 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification_Choose", LocalizationManager.Culture); }
		}

		public static string Creator 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification_Creator", LocalizationManager.Culture); }
		}

		public static string Followers 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification_Followers", LocalizationManager.Culture); }
		}

		public static string Head 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification_Head", LocalizationManager.Culture); }
		}

		/// <summary>
		/// Library is a leaf string here. ConfigureNotification.LibraryResources.Assignee uses this
		/// same key plus _Assignee, so the resource data needs both entries.
		/// </summary>
		public static string Library 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification_Library", LocalizationManager.Culture); }
		}

		public static string Selected 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification_Selected", LocalizationManager.Culture); }
		}

		/// <summary>
		/// The key segment is spelled Taskcontainer with a lower-case c, while
		/// TaskContainerResources further down uses TaskContainer. Each literal must match its
		/// resource entry exactly.
		/// </summary>
		public static string Taskcontainer 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification_Taskcontainer", LocalizationManager.Culture); }
		}

		public static string Tracker 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification_Tracker", LocalizationManager.Culture); }
		}

	}

}


namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WGroupNotification.ConfigureNotification {

	using System.Resources;



	/// <summary>
	/// This class has the same short name as WGroupNotification.LibraryResources and
	/// SendNotification.LibraryResources. A consumer that imports two of these namespaces gets an
	/// ambiguous reference and must qualify the name.
	/// </summary>
	public class LibraryResources {

		public static string Assignee 
		{
			// The key ends ConfigureNotification_Library_Assignee, unlike
			// ConfigureNotification_Assignee in the parent class, so the general and
			// library-specific assignee labels can be translated differently.
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification_Library_Assignee", LocalizationManager.Culture); }
		}
	}



	/// <summary>
	/// Task container variant of the Assignee label. Its key differs from those of the sibling
	/// Library and Tracker classes only in the segment before _Assignee.
	/// </summary>
	public class TaskcontainerResources {

		public static string Assignee 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification_Taskcontainer_Assignee", LocalizationManager.Culture); }
		}
	}



	/// <summary>
	/// Tracker variant of the Assignee label, resolved under
	/// ConfigureNotification_Tracker_Assignee.
	/// </summary>
	public class TrackerResources {

		public static string Assignee 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification_Tracker_Assignee", LocalizationManager.Culture); }
		}
	}

}


namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WGroupNotification {

	using System.Resources;



	/// <summary>
	/// Title and description of the library area, keyed directly under WGroupNotification_Library
	/// without a ConfigureNotification or SendNotification segment.
	/// </summary>
	public class LibraryResources {

		public static string Description 
		{
			// Renaming this property would not change what it returns, because the key is a fixed
			// literal and is not derived from the member name.
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_Library_Description", LocalizationManager.Culture); }
		}

		public static string Title 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_Library_Title", LocalizationManager.Culture); }
		}

	}

}


namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WGroupNotification {

	using System.Resources;



	/// <summary>
	/// Its only member is the short reset text. The prompt's title and description sit in
	/// Messages.ResetNotificatonsResources, under this key extended by one segment.
	/// </summary>
	public class MessagesResources {

		public static string ResetNotificatons 
		{
			// The property, the key and the child namespace below all share the spelling
			// ResetNotificatons. Changing one means changing the others together with the resource
			// data.
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_Messages_ResetNotificatons", LocalizationManager.Culture); }
		}
	}

}


namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WGroupNotification.Messages {

	using System.Resources;



	/// <summary>
	/// Title and description for the reset prompt, keyed Messages_ResetNotificatons_Title and
	/// Messages_ResetNotificatons_Description.
	/// </summary>
	public class ResetNotificatonsResources {

		public static string Description 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_Messages_ResetNotificatons_Description", LocalizationManager.Culture); }
		}

		public static string Title 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_Messages_ResetNotificatons_Title", LocalizationManager.Culture); }
		}

	}

}


namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WGroupNotification {

	using System.Resources;



	/// <summary>
	/// Per-area headings for the send options. Each area also has a class of event labels in the
	/// SendNotification child namespace.
	/// </summary>
	public class SendNotificationResources {

		public static string Library 
		{
			// Keyed SendNotification_Library, which is also the prefix of every key in
			// SendNotification.LibraryResources.
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Library", LocalizationManager.Culture); }
		}

		public static string Taskcontainer 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Taskcontainer", LocalizationManager.Culture); }
		}

		public static string Tracker 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Tracker", LocalizationManager.Culture); }
		}

	}

}


namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WGroupNotification.SendNotification {

	using System.Resources;



	/// <summary>
	/// Seven event labels for the library area: Comment, Commentedit, Complete, Create, Delete,
	/// Edit and Update. TaskcontainerResources and TrackerResources below carry the same seven
	/// names, with keys that differ only in the area segment.
	/// </summary>
	public class LibraryResources {

		public static string Comment 
		{
			// Example: SendNotification_Library_Comment here becomes
			// SendNotification_Taskcontainer_Comment and SendNotification_Tracker_Comment in the
			// other two area classes.
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Library_Comment", LocalizationManager.Culture); }
		}

		/// <summary>
		/// Commentedit is a single key segment with a lower-case e, unlike CommentEdited in the
		/// history widget's event names.
		/// </summary>
		public static string Commentedit 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Library_Commentedit", LocalizationManager.Culture); }
		}

		public static string Complete 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Library_Complete", LocalizationManager.Culture); }
		}

		public static string Create 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Library_Create", LocalizationManager.Culture); }
		}

		public static string Delete 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Library_Delete", LocalizationManager.Culture); }
		}

		public static string Edit 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Library_Edit", LocalizationManager.Culture); }
		}

		public static string Update 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Library_Update", LocalizationManager.Culture); }
		}

	}



	/// <summary>
	/// Task container copy of the seven event labels. An event added to one area class has no label
	/// in the other two until each gets its own getter and resource entry.
	/// </summary>
	public class TaskcontainerResources {

		public static string Comment 
		{
			// Resolved under SendNotification_Taskcontainer_Comment, again with the lower-case c
			// segment.
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Taskcontainer_Comment", LocalizationManager.Culture); }
		}

		public static string Commentedit 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Taskcontainer_Commentedit", LocalizationManager.Culture); }
		}

		public static string Complete 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Taskcontainer_Complete", LocalizationManager.Culture); }
		}

		public static string Create 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Taskcontainer_Create", LocalizationManager.Culture); }
		}

		public static string Delete 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Taskcontainer_Delete", LocalizationManager.Culture); }
		}

		public static string Edit 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Taskcontainer_Edit", LocalizationManager.Culture); }
		}

		public static string Update 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Taskcontainer_Update", LocalizationManager.Culture); }
		}

	}



	/// <summary>
	/// Tracker copy of the seven event labels, keyed under SendNotification_Tracker.
	/// </summary>
	public class TrackerResources {

		public static string Comment 
		{
			// Resolved under SendNotification_Tracker_Comment, which is separate from the library
			// and task container comment labels.
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Tracker_Comment", LocalizationManager.Culture); }
		}

		public static string Commentedit 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Tracker_Commentedit", LocalizationManager.Culture); }
		}

		public static string Complete 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Tracker_Complete", LocalizationManager.Culture); }
		}

		public static string Create 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Tracker_Create", LocalizationManager.Culture); }
		}

		public static string Delete 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Tracker_Delete", LocalizationManager.Culture); }
		}

		public static string Edit 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Tracker_Edit", LocalizationManager.Culture); }
		}

		public static string Update 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Tracker_Update", LocalizationManager.Culture); }
		}

	}

}


namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WGroupNotification {

	using System.Resources;



	/// <summary>
	/// Header texts for the notification table's event and recipient columns.
	/// </summary>
	public class TableColumnsResources {

		public static string ColumnEvent 
		{
			// The Column prefix is part of the resource key as well as the property name:
			// TableColumns_ColumnEvent.
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_TableColumns_ColumnEvent", LocalizationManager.Culture); }
		}

		public static string ColumnRecipients 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_TableColumns_ColumnRecipients", LocalizationManager.Culture); }
		}

	}

}


namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WGroupNotification {

	using System.Resources;



	/// <summary>
	/// Title and description of the task container area. This key segment is TaskContainer with an
	/// upper-case C, whereas the ConfigureNotification and SendNotification keys use Taskcontainer.
	/// </summary>
	public class TaskContainerResources {

		public static string Description 
		{
			// Resolved under WGroupNotification_TaskContainer_Description, so it does not share an
			// entry with any Taskcontainer key.
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_TaskContainer_Description", LocalizationManager.Culture); }
		}

		public static string Title 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_TaskContainer_Title", LocalizationManager.Culture); }
		}

	}

}


namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WGroupNotification {

	using System.Resources;



	/// <summary>
	/// Title and description of the tracker area. It shares its short name with the
	/// TrackerResources classes in the ConfigureNotification and SendNotification namespaces.
	/// </summary>
	public class TrackerResources {

		public static string Description 
		{
			// The key WGroupNotification_Tracker_Description sits beside the
			// ConfigureNotification_Tracker and SendNotification_Tracker key groups, not inside
			// them.
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_Tracker_Description", LocalizationManager.Culture); }
		}

		public static string Title 
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_Tracker_Title", LocalizationManager.Culture); }
		}

	}

}
