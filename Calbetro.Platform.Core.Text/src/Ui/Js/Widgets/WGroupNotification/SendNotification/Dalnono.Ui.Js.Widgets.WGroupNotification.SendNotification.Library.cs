/*
 * Supplies localized labels for the library variant of sending notifications, one per action name
 * such as Create, Edit, Comment or Complete. Every key starts with the
 * SendNotificationResources.Library key, followed by an underscore and the property name. The same
 * seven property names appear in the Taskcontainer and Tracker classes, and their keys differ only
 * in that middle segment.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets.WGroupNotification.SendNotification
{
	public class LibraryResources
	{
		public static string Comment => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Library_Comment", LocalizationManager.Culture);
		/// <summary>
		/// The key segment here is exactly Commentedit. The key string, not the property name,
		/// picks the resource, so renaming the property leaves the lookup unchanged.
		/// </summary>
		public static string Commentedit => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Library_Commentedit", LocalizationManager.Culture);
		public static string Complete => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Library_Complete", LocalizationManager.Culture);
		public static string Create => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Library_Create", LocalizationManager.Culture);
		public static string Delete => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Library_Delete", LocalizationManager.Culture);
		public static string Edit => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Library_Edit", LocalizationManager.Culture);
		public static string Update => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Library_Update", LocalizationManager.Culture);
	}
}
