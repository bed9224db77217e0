/*
 * Gives the notification setup widget its localized labels, with names such as AllUsers, Creator,
 * Followers, Library, Taskcontainer and Tracker. Each property passes the current
 * LocalizationManager.Culture to the resource manager whenever it is accessed. The Library,
 * Taskcontainer and Tracker keys are also the prefixes of the keys in the ConfigureNotification
 * sub-namespace classes, which each add _Assignee. Nothing is cached, so a culture change shows up
 * on the next read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets.WGroupNotification
{
	public class ConfigureNotificationResources
	{
		public static string AllUsers => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification_AllUsers", LocalizationManager.Culture);
		/// <summary>
		/// This Assignee key ends at ConfigureNotification_Assignee. That makes it a separate entry
		/// from the three Assignee properties in the sub-namespace classes, whose keys carry
		/// Library, Taskcontainer or Tracker before _Assignee.
		/// </summary>
		public static string Assignee => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification_Assignee", LocalizationManager.Culture);
		public static string Choose => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification_Choose", LocalizationManager.Culture);
		public static string Creator => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification_Creator", LocalizationManager.Culture);
		public static string Followers => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification_Followers", LocalizationManager.Culture);
		public static string Head => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification_Head", LocalizationManager.Culture);
		public static string Library => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification_Library", LocalizationManager.Culture);
		public static string Selected => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification_Selected", LocalizationManager.Culture);
		public static string Taskcontainer => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification_Taskcontainer", LocalizationManager.Culture);
		public static string Tracker => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification_Tracker", LocalizationManager.Culture);
	}
}
