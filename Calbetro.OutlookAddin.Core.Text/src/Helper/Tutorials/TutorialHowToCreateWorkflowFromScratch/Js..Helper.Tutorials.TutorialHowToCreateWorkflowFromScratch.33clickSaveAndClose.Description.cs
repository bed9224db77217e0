/*
 * Holds step 33 text under keys ending "33clickSaveAndClose_Description" and
 * "33clickSaveAndClose_Title". Only the number separates these entries from the other
 * save-and-close steps, so a copy of one of those classes must change it in both literals.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToCreateWorkflowFromScratch
{
    public class _33clickSaveAndCloseResources
    {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_33clickSaveAndClose_Description", LocalizationManager.Culture);
            }
        }

        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_33clickSaveAndClose_Title", LocalizationManager.Culture);
            }
        }
    }
}
