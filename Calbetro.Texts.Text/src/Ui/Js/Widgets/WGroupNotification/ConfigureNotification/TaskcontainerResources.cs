/*
 * Returns one Assignee label keyed under ConfigureNotification_Taskcontainer, spelled with a
 * lower-case c as the key text shows.
 */
using Calbetro.Texts.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Widgets.WGroupNotification.ConfigureNotification
{
    public class TaskcontainerResources
    {
		public static string Assignee => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification_Taskcontainer_Assignee", LocalizationManager.Culture);
    }
}
