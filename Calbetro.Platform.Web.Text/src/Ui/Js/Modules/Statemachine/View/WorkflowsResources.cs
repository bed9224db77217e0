/*
 * Returns the workflows view texts as static properties. Each property looks up one key under the
 * Workflows segment in LocalizationManager.ResourceManager with LocalizationManager.Culture, fresh
 * on every read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Statemachine.View
{
    public class WorkflowsResources
    {
        /// <summary>
        /// DragText is a plain per-culture lookup. No text is built or changed here.
        /// </summary>
        public static string DragText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Workflows_DragText", LocalizationManager.Culture);
            }
        }
        public static string PageSubTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Workflows_PageSubTitle", LocalizationManager.Culture);
            }
        }
        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Workflows_PageTitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// WorkflowPrefix is the localized string stored under ..._Workflows_WorkflowPrefix,
        /// returned unchanged, with no joining or formatting done in this class.
        /// </summary>
        public static string WorkflowPrefix
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Workflows_WorkflowPrefix", LocalizationManager.Culture);
            }
        }
    }
}
