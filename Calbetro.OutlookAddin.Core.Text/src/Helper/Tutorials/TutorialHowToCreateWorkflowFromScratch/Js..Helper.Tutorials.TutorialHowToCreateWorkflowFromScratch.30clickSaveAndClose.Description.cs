/*
 * Provides step 30 text. It is one of several classes named after "clickSaveAndClose", and its
 * keys use "30clickSaveAndClose", so keeping that number unique is what stops it from reading
 * another step's entries.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToCreateWorkflowFromScratch
{
    public class _30clickSaveAndCloseResources
    {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_30clickSaveAndClose_Description", LocalizationManager.Culture);
            }
        }

        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_30clickSaveAndClose_Title", LocalizationManager.Culture);
            }
        }
    }
}
