/*
 * Provides the localized title and description for the reset notifications message. Both keys
 * extend the MessagesResources.ResetNotificatons key, keep its spelling, and are looked up afresh
 * on each access.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets.WGroupNotification.Messages
{
	public class ResetNotificatonsResources
	{
		public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_Messages_ResetNotificatons_Description", LocalizationManager.Culture);
		public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_Messages_ResetNotificatons_Title", LocalizationManager.Culture);
	}
}
