/*
 * Returns one Assignee label keyed under ConfigureNotification_Tracker. The other classes with an
 * Assignee label each read their own key.
 */
using Calbetro.Texts.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Widgets.WGroupNotification.ConfigureNotification
{
    public class TrackerResources
    {
		public static string Assignee => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification_Tracker_Assignee", LocalizationManager.Culture);
    }
}
