/*
 * Exposes localized labels for activity events as read-only static properties; each getter keeps
 * no state of its own and, on every read, asks LocalizationManager.ResourceManager for a fixed key
 * using LocalizationManager.Culture, so a culture change takes effect on the next read.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Forms.Activity
{
	public class EventsResources
	{
		/// <summary>
		/// Keys join the namespace with dots turned to underscores, the class name without
		/// Resources, and the property name: Events plus Changed gives
		/// Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Activity_Events_Changed.
		/// </summary>
		public static string Changed { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Activity_Events_Changed", LocalizationManager.Culture); } }
		public static string CompletedTask { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Activity_Events_CompletedTask", LocalizationManager.Culture); } }
		public static string Created { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Activity_Events_Created", LocalizationManager.Culture); } }
		public static string CreatedTask { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Activity_Events_CreatedTask", LocalizationManager.Culture); } }
		public static string Updated { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Activity_Events_Updated", LocalizationManager.Culture); } }
		public static string UpdatedTask { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Activity_Events_UpdatedTask", LocalizationManager.Culture); } }
	}
}
