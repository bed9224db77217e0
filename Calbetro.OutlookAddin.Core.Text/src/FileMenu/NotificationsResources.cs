/*
 * Supplies the notification settings texts: Dontnotify, Remainder, RemindDays, Switch and
 * SwitchOffAutofollowing, with a separate Tip entry for Remainder, Switch and
 * SwitchOffAutofollowing. Each property makes its own GetString call with
 * LocalizationManager.Culture, so nothing is cached.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FileMenu
{
	public class NotificationsResources
	{
		public static string Dontnotify
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Notifications_Dontnotify", LocalizationManager.Culture); }
		}
		public static string Remainder
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Notifications_Remainder", LocalizationManager.Culture); }
		}
		/// <summary>
		/// The key ends in RemainderTip rather than Remainder_Tip, so it sits beside its label
		/// instead of under a nested path.
		/// </summary>
		public static string RemainderTip
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Notifications_RemainderTip", LocalizationManager.Culture); }
		}
		/// <summary>
		/// RemindDays has no tip key in this class, unlike Remainder, Switch and
		/// SwitchOffAutofollowing.
		/// </summary>
		public static string RemindDays
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Notifications_RemindDays", LocalizationManager.Culture); }
		}
		public static string Switch
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Notifications_Switch", LocalizationManager.Culture); }
		}
		/// <summary>
		/// The auto-following switch has its own key, apart from Switch, so the two toggles can
		/// carry different text.
		/// </summary>
		public static string SwitchOffAutofollowing
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Notifications_SwitchOffAutofollowing", LocalizationManager.Culture); }
		}
		public static string SwitchOffAutofollowingTip
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Notifications_SwitchOffAutofollowingTip", LocalizationManager.Culture); }
		}
		public static string SwitchTip
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Notifications_SwitchTip", LocalizationManager.Culture); }
		}
	}
}
