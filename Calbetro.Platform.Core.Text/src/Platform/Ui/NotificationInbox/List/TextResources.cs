/*
 * Gives the notification list its AllFetched and Loading status text. Each key is read through
 * LocalizationManager.ResourceManager with the culture current at call time, and nothing is stored
 * between reads.
 */
using System.Collections.Generic;
using System.Text;

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.NotificationInbox.List {
	public class TextResources {
		public static string AllFetched { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_NotificationInbox_List_Text_AllFetched", LocalizationManager.Culture); } }
		public static string Loading { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_NotificationInbox_List_Text_Loading", LocalizationManager.Culture); } }
	}
}
