/*
 * Supplies the localized strings for the workflows view. Each static property makes one lookup of
 * a fixed "Workflows_" key for the current culture on every read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Statemachine.View
{
    public class WorkflowsResources
    {
        public static string DragText => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Workflows_DragText", LocalizationManager.Culture);
        public static string PageSubTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Workflows_PageSubTitle", LocalizationManager.Culture);
        public static string PageTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Workflows_PageTitle", LocalizationManager.Culture);
        /// <summary>
        /// The prefix is returned exactly as stored. This class does not join it to a workflow
        /// name.
        /// </summary>
        public static string WorkflowPrefix => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Workflows_WorkflowPrefix", LocalizationManager.Culture);
    }
}
