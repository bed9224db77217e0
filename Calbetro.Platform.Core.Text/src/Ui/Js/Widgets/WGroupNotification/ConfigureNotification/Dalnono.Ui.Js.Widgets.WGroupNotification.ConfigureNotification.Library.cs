/*
 * Supplies a localized Assignee label whose key is the ConfigureNotificationResources.Library key
 * followed by _Assignee.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets.WGroupNotification.ConfigureNotification
{
	public class LibraryResources
	{
		public static string Assignee => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification_Library_Assignee", LocalizationManager.Culture);
	}
}
