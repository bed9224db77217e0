/*
 * Supplies ten button labels for a single notification list item. Each is read from a key under
 * List_Items_Buttons with LocalizationManager.Culture on every access. The class shares its name
 * with the list-level ButtonsResources one namespace up, so code that imports both namespaces must
 * say which one it means. Meeting labels cover three responses, each with a plain form and an
 * AndComment form; tasks get an accept and a reject label, and Read and Unread complete the set.
 */
using System.Collections.Generic;
using System.Text;

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.NotificationInbox.List.Items {
	public class ButtonsResources {
		/// <summary>
		/// Each meeting response has its own AndComment key. Adding a new response therefore means
		/// adding two properties and two resource entries.
		/// </summary>
		public static string MeetingAccept { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Buttons_MeetingAccept", LocalizationManager.Culture); } }
		public static string MeetingAcceptAndComment { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Buttons_MeetingAcceptAndComment", LocalizationManager.Culture); } }
		public static string MeetingDecline { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Buttons_MeetingDecline", LocalizationManager.Culture); } }
		public static string MeetingDeclineAndComment { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Buttons_MeetingDeclineAndComment", LocalizationManager.Culture); } }
		public static string MeetingTentative { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Buttons_MeetingTentative", LocalizationManager.Culture); } }
		public static string MeetingTentativeAndComment { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Buttons_MeetingTentativeAndComment", LocalizationManager.Culture); } }
		/// <summary>
		/// Read and Unread here are item-level keys, separate from MarkRead and MarkUnread in the
		/// list-level ButtonsResources.
		/// </summary>
		public static string Read { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Buttons_Read", LocalizationManager.Culture); } }
		public static string TaskAccept { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Buttons_TaskAccept", LocalizationManager.Culture); } }
		public static string TaskReject { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Buttons_TaskReject", LocalizationManager.Culture); } }
		public static string Unread { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Buttons_Unread", LocalizationManager.Culture); } }
	}
}
