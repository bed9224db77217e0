/*
 * Supplies localized notification texts for task actions: accepting, creating, declining,
 * deferring, deleting, reassigning and starting work. Each property calls
 * LocalizationManager.ResourceManager.GetString with a literal key and LocalizationManager.Culture
 * at the moment of reading. No text is cached, so a culture change applies from the next read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify
{
	public class TaskResources
	{
		/// <summary>
		/// Accept and Decline read separate keys, so the two responses can be translated
		/// independently.
		/// </summary>
		public static string Accept { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Task_Accept", LocalizationManager.Culture); } }
		public static string Create { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Task_Create", LocalizationManager.Culture); } }
		public static string Decline { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Task_Decline", LocalizationManager.Culture); } }
		public static string Defer { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Task_Defer", LocalizationManager.Culture); } }
		public static string Delete { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Task_Delete", LocalizationManager.Culture); } }
		public static string Reassign { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Task_Reassign", LocalizationManager.Culture); } }
		/// <summary>
		/// StartWork reads Notify_Task_StartWork, while BulkObjectsResources.Start reads
		/// Notify_BulkObjects_Start. Despite the similar names, the two are distinct entries.
		/// </summary>
		public static string StartWork { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Task_StartWork", LocalizationManager.Culture); } }
	}
}
