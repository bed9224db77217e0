/*
 * Supplies localized notification texts for notification channels: create, edit, delete and test.
 * No string is stored in the class; each property read performs a new resource lookup under the
 * current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify
{
	public class NotificationChannelResources
	{
		public static string Create { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_NotificationChannel_Create", LocalizationManager.Culture); } }
		public static string Delete { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_NotificationChannel_Delete", LocalizationManager.Culture); } }
		public static string Edit { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_NotificationChannel_Edit", LocalizationManager.Culture); } }
		/// <summary>
		/// Test follows the same key pattern as the other three properties, giving
		/// ..._Notify_NotificationChannel_Test.
		/// </summary>
		public static string Test { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_NotificationChannel_Test", LocalizationManager.Culture); } }
	}
}
