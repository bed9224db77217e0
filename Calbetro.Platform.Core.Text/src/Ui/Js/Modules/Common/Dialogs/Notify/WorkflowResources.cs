/*
 * Exposes one string, the entry keyed Workflow_SetConfiguration, read from
 * LocalizationManager.ResourceManager using LocalizationManager.Culture on each access.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify
{
    public class WorkflowResources
    {
        public static string SetConfiguration
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Workflow_SetConfiguration", LocalizationManager.Culture); }
        }
    }
}
