/*
 * Provides the Activity events strings from LocalizationManager.ResourceManager under
 * LocalizationManager.Culture, with one fresh lookup per property read. Here the namespace mirrors
 * the folder path, and the key prefix follows the namespace.
 */
using System.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Platform.Ui.Forms.Activity {
	/// <summary>
	/// Properties come in pairs, such as Created and CreatedTask or Updated and UpdatedTask. Each
	/// has its own key, so changing one entry's text leaves its partner unchanged.
	/// </summary>
	public class EventsResources {
		
		public static string Changed { 
			get {
				// Worked key: namespace part
				// "Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Activity", then "Events",
				// then "Changed". Renaming the property leaves this literal key as it is.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Activity_Events_Changed", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// CompletedTask has no plain Completed counterpart in this class; its key ends in
		/// _Events_CompletedTask.
		/// </summary>
		public static string CompletedTask { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Activity_Events_CompletedTask", LocalizationManager.Culture);
			}
		}
		
		public static string Created { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Activity_Events_Created", LocalizationManager.Culture);
			}
		}
		
		public static string CreatedTask { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Activity_Events_CreatedTask", LocalizationManager.Culture);
			}
		}
		
		public static string Updated { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Activity_Events_Updated", LocalizationManager.Culture);
			}
		}
		
		public static string UpdatedTask { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Activity_Events_UpdatedTask", LocalizationManager.Culture);
			}
		}
	}
}
