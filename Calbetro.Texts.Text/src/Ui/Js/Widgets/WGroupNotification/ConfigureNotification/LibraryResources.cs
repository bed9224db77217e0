/*
 * Returns one Assignee label keyed under ConfigureNotification_Library. This is distinct from the
 * Assignee entries for Taskcontainer, Tracker and ConfigureNotification itself.
 */
using Calbetro.Texts.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Widgets.WGroupNotification.ConfigureNotification
{
    public class LibraryResources
    {
		public static string Assignee => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification_Library_Assignee", LocalizationManager.Culture);
    }
}
