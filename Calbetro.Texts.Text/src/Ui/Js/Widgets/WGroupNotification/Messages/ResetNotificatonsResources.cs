/*
 * Provides the title and description for the reset-notifications message. Both are keyed under
 * WGroupNotification_Messages_ResetNotificatons, in the exact spelling the key text uses.
 */
using Calbetro.Texts.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Widgets.WGroupNotification.Messages
{
    public class ResetNotificatonsResources
    {
		/// <summary>
		/// The key spelling and the property spelling must stay in step only in the string;
		/// renaming the property does not change the lookup.
		/// </summary>
		public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_Messages_ResetNotificatons_Description", LocalizationManager.Culture);
		public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_Messages_ResetNotificatons_Title", LocalizationManager.Culture);
    }
}
