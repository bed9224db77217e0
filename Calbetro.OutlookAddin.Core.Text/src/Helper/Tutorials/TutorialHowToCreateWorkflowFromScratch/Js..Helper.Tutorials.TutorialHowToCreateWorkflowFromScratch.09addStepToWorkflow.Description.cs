/*
 * Provides the localized title and description for step 09, each read through
 * LocalizationManager.ResourceManager with LocalizationManager.Culture. The number in the class
 * name carries into the key, which keeps steps with similar wording apart.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToCreateWorkflowFromScratch
{
    public class _09addStepToWorkflowResources
    {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_09addStepToWorkflow_Description", LocalizationManager.Culture);
            }
        }

        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_09addStepToWorkflow_Title", LocalizationManager.Culture);
            }
        }
    }
}
