/*
 * Returns the notification inbox top-menu text, ShowAllNotifications and Tooltip. Each is looked
 * up afresh with LocalizationManager.Culture whenever the property is read.
 */
using System.Text;

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.NotificationInbox {
	public class TopMenuResources {
		public static string ShowAllNotifications { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_NotificationInbox_TopMenu_ShowAllNotifications", LocalizationManager.Culture); } }
		public static string Tooltip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_NotificationInbox_TopMenu_Tooltip", LocalizationManager.Culture); } }
	}
}
