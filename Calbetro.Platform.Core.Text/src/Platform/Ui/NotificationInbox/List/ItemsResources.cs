/*
 * Returns the Buttons and Text strings for the list items group. Their keys end at the group name,
 * List_Items_Buttons and List_Items_Text, and are separate entries from the item button labels.
 */
using System.Collections.Generic;
using System.Text;

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.NotificationInbox.List {
	public class ItemsResources {
		public static string Buttons { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Buttons", LocalizationManager.Culture); } }
		public static string Text { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Text", LocalizationManager.Culture); } }
	}
}
