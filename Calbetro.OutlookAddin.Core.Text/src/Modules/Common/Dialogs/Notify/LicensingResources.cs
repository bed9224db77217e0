/*
 * Supplies localized notification texts for licensing actions: adding a serial, removing a serial
 * and rebinding users. Each property calls GetString with its own literal key and the current
 * culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify
{
	public class LicensingResources
	{
		public static string AddSerial { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Licensing_AddSerial", LocalizationManager.Culture); } }
		/// <summary>
		/// RebindUsers reads the key ending Notify_Licensing_RebindUsers. There is no shared
		/// helper, so each key is spelled out in full.
		/// </summary>
		public static string RebindUsers { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Licensing_RebindUsers", LocalizationManager.Culture); } }
		public static string RemoveSerial { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Licensing_RemoveSerial", LocalizationManager.Culture); } }
	}
}
