/*
 * Holds localized notification texts for trackers: creating a tracker, creating an object and
 * editing. Each one is fetched from the shared resource manager under the current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify
{
	public class TrackerResources
	{
		public static string Create { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Tracker_Create", LocalizationManager.Culture); } }
		/// <summary>
		/// Createobject keeps its lower-case o in both the property and the key, so the key ends
		/// Notify_Tracker_Createobject.
		/// </summary>
		public static string Createobject { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Tracker_Createobject", LocalizationManager.Culture); } }
		public static string Edit { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Tracker_Edit", LocalizationManager.Culture); } }
	}
}
