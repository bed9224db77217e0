/*
 * Returns the Show, ShowAll and Unread labels for the notification list filters. Each get repeats
 * the lookup with LocalizationManager.Culture. The keys sit under List_Filters, so this Unread
 * entry is separate from the Unread key in the item-level ButtonsResources.
 */
using System.Collections.Generic;
using System.Text;

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.NotificationInbox.List {
	public class FiltersResources {
		public static string Show { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_NotificationInbox_List_Filters_Show", LocalizationManager.Culture); } }
		public static string ShowAll { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_NotificationInbox_List_Filters_ShowAll", LocalizationManager.Culture); } }
		public static string Unread { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_NotificationInbox_List_Filters_Unread", LocalizationManager.Culture); } }
	}
}
