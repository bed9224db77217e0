/*
 * Supplies the title and description for the task container section, under keys spelled
 * TaskContainer with a capital C.
 */
using Calbetro.Texts.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Widgets.WGroupNotification
{
    public class TaskContainerResources
    {
		/// <summary>
		/// This key spelling differs from ConfigureNotificationResources.Taskcontainer; the two are
		/// looked up as written.
		/// </summary>
		public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_TaskContainer_Description", LocalizationManager.Culture);
		public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_TaskContainer_Title", LocalizationManager.Culture);
    }
}
