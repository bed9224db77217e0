/*
 * Supplies title and description text for step 02 of the from-scratch workflow tutorial. Each
 * getter passes a literal key plus LocalizationManager.Culture to the shared resource manager, so
 * the text follows the culture set at the moment of reading.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToCreateWorkflowFromScratch
{
    public class _02createWorkspaceResources
    {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_02createWorkspace_Description", LocalizationManager.Culture);
            }
        }

        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_02createWorkspace_Title", LocalizationManager.Culture);
            }
        }
    }
}
