/*
 * Supplies localized action labels for the tracker variant of sending notifications. Each key is
 * the SendNotificationResources.Tracker key with the property name appended, such as a key ending
 * in _SendNotification_Tracker_Update. Each property repeats the lookup on every read, so the text
 * follows LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets.WGroupNotification.SendNotification
{
	/// <summary>
	/// TrackerResources also exists in ConfigureNotification and in the parent WGroupNotification
	/// namespace. The three classes share no member names, so referring to a member through the
	/// wrong class fails to compile rather than returning other text.
	/// </summary>
	public class TrackerResources
	{
		public static string Comment => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Tracker_Comment", LocalizationManager.Culture);
		public static string Commentedit => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Tracker_Commentedit", LocalizationManager.Culture);
		public static string Complete => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Tracker_Complete", LocalizationManager.Culture);
		public static string Create => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Tracker_Create", LocalizationManager.Culture);
		public static string Delete => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Tracker_Delete", LocalizationManager.Culture);
		public static string Edit => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Tracker_Edit", LocalizationManager.Culture);
		public static string Update => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Tracker_Update", LocalizationManager.Culture);
	}
}
