/*
 * Returns the localized text for the workflow configuration notification, read under the current
 * culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify {
    public class WorkflowResources {
        public static string SetConfiguration
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Workflow_SetConfiguration", LocalizationManager.Culture); }
        }
    }
}
