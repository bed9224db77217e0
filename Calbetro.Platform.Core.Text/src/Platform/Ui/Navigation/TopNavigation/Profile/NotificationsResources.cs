/*
 * Gives the Notifications item under Profile its Name and Tip text. The lookup runs again on every
 * property read and passes the culture that LocalizationManager.Culture holds at that moment.
 */
using System.Text;

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Navigation.TopNavigation.Profile {
	public class NotificationsResources {
		public static string Name { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Profile_Notifications_Name", LocalizationManager.Culture); } }
		public static string Tip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Profile_Notifications_Tip", LocalizationManager.Culture); } }
	}
}
