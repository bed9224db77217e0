/*
 * Supplies localized notification texts whose keys sit under Notify_BulkObjects, for complete,
 * defer, delete, edit, reassign and start actions. Every getter performs its own lookup by a
 * literal key and the current LocalizationManager.Culture. Callers that switch culture therefore
 * see the new text on their next read, with no reset step.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify
{
	public class BulkObjectsResources
	{
		public static string Complete { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_BulkObjects_Complete", LocalizationManager.Culture); } }
		public static string Defer { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_BulkObjects_Defer", LocalizationManager.Culture); } }
		public static string Delete { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_BulkObjects_Delete", LocalizationManager.Culture); } }
		/// <summary>
		/// Delete and DeleteItem read two separate keys, Notify_BulkObjects_Delete and
		/// Notify_BulkObjects_DeleteItem, so they can carry different wording.
		/// </summary>
		public static string DeleteItem { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_BulkObjects_DeleteItem", LocalizationManager.Culture); } }
		public static string Edit { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_BulkObjects_Edit", LocalizationManager.Culture); } }
		/// <summary>
		/// Reassign here and Reassign in TaskResources share a property name but read distinct
		/// keys, because the class segment of the key differs.
		/// </summary>
		public static string Reassign { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_BulkObjects_Reassign", LocalizationManager.Culture); } }
		public static string Start { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_BulkObjects_Start", LocalizationManager.Culture); } }
	}
}
