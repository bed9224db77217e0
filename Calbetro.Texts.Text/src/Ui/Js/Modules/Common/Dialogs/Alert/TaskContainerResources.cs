/*
 * Returns the localized task container delete alert text, fetched by literal key in the current
 * LocalizationManager.Culture whenever it is read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Alert
{
    public class TaskContainerResources
    {
        public static string Delete
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_TaskContainer_Delete", LocalizationManager.Culture);
            }
        }
    }
}
