/*
 * Supplies localized action labels for the task container variant of sending notifications, using
 * the seven property names of the library and tracker classes. Each key is the
 * SendNotificationResources.Taskcontainer key plus an underscore and the property name, so Delete
 * reads a key ending in _SendNotification_Taskcontainer_Delete.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets.WGroupNotification.SendNotification
{
	/// <summary>
	/// Same simple name as ConfigureNotification.TaskcontainerResources; only the namespace tells
	/// the two apart. Their keys differ in the SendNotification versus ConfigureNotification
	/// segment.
	/// </summary>
	public class TaskcontainerResources
	{
		/// <summary>
		/// Read on every access with the culture current at that moment, so no value is kept
		/// between calls.
		/// </summary>
		public static string Comment => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Taskcontainer_Comment", LocalizationManager.Culture);
		public static string Commentedit => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Taskcontainer_Commentedit", LocalizationManager.Culture);
		public static string Complete => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Taskcontainer_Complete", LocalizationManager.Culture);
		public static string Create => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Taskcontainer_Create", LocalizationManager.Culture);
		public static string Delete => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Taskcontainer_Delete", LocalizationManager.Culture);
		public static string Edit => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Taskcontainer_Edit", LocalizationManager.Culture);
		public static string Update => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Taskcontainer_Update", LocalizationManager.Culture);
	}
}
