/*
 * Supplies the send-notification labels for the three entity kinds: library, taskcontainer and
 * tracker. Each is keyed under WGroupNotification_SendNotification plus the name.
 */
using Calbetro.Texts.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Widgets.WGroupNotification
{
    public class SendNotificationResources
    {
		/// <summary>
		/// Each label is looked up independently on read, so a missing entry affects only that one
		/// getter.
		/// </summary>
		public static string Library => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Library", LocalizationManager.Culture);
		public static string Taskcontainer => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Taskcontainer", LocalizationManager.Culture);
		public static string Tracker => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Tracker", LocalizationManager.Culture);
    }
}
