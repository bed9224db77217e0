/*
 * Groups the remaining localized texts of the group notification widget into six small classes.
 * Each property builds its key from this namespace, the class name without Resources and the
 * property name. Several keys here are parents of keys in sub-namespaces:
 * Messages_ResetNotificatons prefixes the Title and Description of ResetNotificatonsResources.
 * SendNotification_Library, SendNotification_Taskcontainer and SendNotification_Tracker prefix the
 * action labels in the SendNotification classes.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets.WGroupNotification
{
	/// <summary>
	/// Shares its name with LibraryResources in the ConfigureNotification and SendNotification
	/// namespaces. If more than one of those namespaces is imported with using directives, the bare
	/// name becomes ambiguous and has to be qualified.
	/// </summary>
	public class LibraryResources
	{
		public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_Library_Description", LocalizationManager.Culture);
		public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_Library_Title", LocalizationManager.Culture);
	}

	public class MessagesResources
	{
		/// <summary>
		/// The key keeps the ResetNotificatons spelling of the property name, and the same segment
		/// starts the keys of Messages.ResetNotificatonsResources.
		/// </summary>
		public static string ResetNotificatons => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_Messages_ResetNotificatons", LocalizationManager.Culture);
	}

	/// <summary>
	/// Each key here ends in the segment that the matching SendNotification sub-namespace class
	/// puts before its seven action names.
	/// </summary>
	public class SendNotificationResources
	{
		public static string Library => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Library", LocalizationManager.Culture);
		public static string Taskcontainer => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Taskcontainer", LocalizationManager.Culture);
		public static string Tracker => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Tracker", LocalizationManager.Culture);
	}

	public class TableColumnsResources
	{
		public static string ColumnEvent => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_TableColumns_ColumnEvent", LocalizationManager.Culture);
		public static string ColumnRecipients => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_TableColumns_ColumnRecipients", LocalizationManager.Culture);
	}

	/// <summary>
	/// The class and key use TaskContainer with a capital C, unlike the Taskcontainer spelling in
	/// this widget's other keys. The key text, not the property, decides which entry is read.
	/// </summary>
	public class TaskContainerResources
	{
		public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_TaskContainer_Description", LocalizationManager.Culture);
		public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_TaskContainer_Title", LocalizationManager.Culture);
	}

	public class TrackerResources
	{
		public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_Tracker_Description", LocalizationManager.Culture);
		public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_Tracker_Title", LocalizationManager.Culture);
	}
}
