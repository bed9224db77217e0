/*
 * Gives the title and description for step 11 of this tutorial, fetched on every access by literal
 * key. Nothing here formats or alters the returned text, and callers get exactly what the resource
 * manager returns for the current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToCreateWorkflowFromScratch
{
    public class _11createWorkflowTransitionsResources
    {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_11createWorkflowTransitions_Description", LocalizationManager.Culture);
            }
        }

        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_11createWorkflowTransitions_Title", LocalizationManager.Culture);
            }
        }
    }
}
