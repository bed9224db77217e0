/*
 * Provides the Workflows view's localized strings; each is looked up on every read from a key
 * under the Workflows group using LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View
{
    public class WorkflowsResources
    {
        public static string DragText
        {
            get
            {
                // DragText is read fresh on each access, so a caller that keeps the string does
                // not pick up a later culture change.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Workflows_DragText", LocalizationManager.Culture);
            }
        }

        public static string PageSubTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Workflows_PageSubTitle", LocalizationManager.Culture);
            }
        }

        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Workflows_PageTitle", LocalizationManager.Culture);
            }
        }

        public static string WorkflowPrefix
        {
            get
            {
                // WorkflowPrefix is returned as stored; combining it with a workflow name is left
                // to the caller.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Workflows_WorkflowPrefix", LocalizationManager.Culture);
            }
        }
    }
}
