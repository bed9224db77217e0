/*
 * Holds four strings, Buttons, Filters, Items and Text, one for each subgroup of the notification
 * list that has its own resource class under the List namespace. Their keys stop at the subgroup
 * name, as in List_Buttons, so they stay distinct from the longer keys those classes read, such as
 * List_Buttons_MarkRead.
 */
using System.Text;

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.NotificationInbox {
	public class ListResources {
		public static string Buttons { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_NotificationInbox_List_Buttons", LocalizationManager.Culture); } }
		public static string Filters { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_NotificationInbox_List_Filters", LocalizationManager.Culture); } }
		public static string Items { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items", LocalizationManager.Culture); } }
		public static string Text { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_NotificationInbox_List_Text", LocalizationManager.Culture); } }
	}
}
