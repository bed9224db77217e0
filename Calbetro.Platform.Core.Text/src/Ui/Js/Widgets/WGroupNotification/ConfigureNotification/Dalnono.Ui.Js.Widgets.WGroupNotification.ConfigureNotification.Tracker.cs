/*
 * Supplies a localized Assignee label keyed as the ConfigureNotificationResources.Tracker key plus
 * _Assignee, looked up on each read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets.WGroupNotification.ConfigureNotification
{
	public class TrackerResources
	{
		public static string Assignee => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification_Tracker_Assignee", LocalizationManager.Culture);
	}
}
