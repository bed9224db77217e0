/*
 * Gives localized names for the event kinds of the user-notifications widget, one static property
 * per kind. Each getter fetches a fixed key from LocalizationManager.ResourceManager with
 * LocalizationManager.Culture at the moment of the read, so nothing is stored in the class.
 */
using System.Resources;
using System.Runtime.CompilerServices;
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets.WUserNotifications {
	/// <summary>
	/// All keys share the prefix
	/// Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_EventTypes_ followed by
	/// the property name. A new event kind needs both a property here and a resource entry under
	/// the matching key.
	/// </summary>
	public class EventTypesResources {

		public static string Attachment {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_EventTypes_Attachment", LocalizationManager.Culture);
			}
		}

		public static string Attributes {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_EventTypes_Attributes", LocalizationManager.Culture);
			}
		}

		public static string Changed {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_EventTypes_Changed", LocalizationManager.Culture);
			}
		}

		public static string Commented {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_EventTypes_Commented", LocalizationManager.Culture);
			}
		}

		/// <summary>
		/// Completed has a key separate from SubTaskCompleted, so completion of a task and of a
		/// subtask can be worded differently.
		/// </summary>
		public static string Completed {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_EventTypes_Completed", LocalizationManager.Culture);
			}
		}

		public static string Deleted {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_EventTypes_Deleted", LocalizationManager.Culture);
			}
		}

		public static string Reassigned {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_EventTypes_Reassigned", LocalizationManager.Culture);
			}
		}

		/// <summary>
		/// The key keeps the property's mixed casing, ending EventTypes_SubTaskCompleted, and the
		/// resource entry is looked up under exactly that string.
		/// </summary>
		public static string SubTaskCompleted {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_EventTypes_SubTaskCompleted", LocalizationManager.Culture);
			}
		}

		public static string SubTaskCreated {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_EventTypes_SubTaskCreated", LocalizationManager.Culture);
			}
		}
	}
}
