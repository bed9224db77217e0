/*
 * Provides five button labels for the notification inbox list: MarkRead, MarkUnread, ReadAll,
 * SelectAll and ShowMore. Each getter looks up its own fixed key with LocalizationManager.Culture
 * at the moment it is read. The keys carry List_Buttons, which keeps them apart from the
 * item-level ButtonsResources under List.Items; that class has the same name, so callers that
 * import both namespaces must qualify it.
 */
using System.Collections.Generic;
using System.Text;

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.NotificationInbox.List {
	public class ButtonsResources {
		public static string MarkRead { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_NotificationInbox_List_Buttons_MarkRead", LocalizationManager.Culture); } }
		public static string MarkUnread { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_NotificationInbox_List_Buttons_MarkUnread", LocalizationManager.Culture); } }
		public static string ReadAll { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_NotificationInbox_List_Buttons_ReadAll", LocalizationManager.Culture); } }
		public static string SelectAll { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_NotificationInbox_List_Buttons_SelectAll", LocalizationManager.Culture); } }
		public static string ShowMore { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_NotificationInbox_List_Buttons_ShowMore", LocalizationManager.Culture); } }
	}
}
