/*
 * Returns the single ResetNotificatons string whose key is the stem extended by
 * Messages.ResetNotificatonsResources.
 */
using Calbetro.Texts.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Widgets.WGroupNotification
{
    public class MessagesResources
    {
		public static string ResetNotificatons => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_Messages_ResetNotificatons", LocalizationManager.Culture);
    }
}
