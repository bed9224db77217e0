/*
 * Supplies step 24 strings, looked up fresh under LocalizationManager.Culture on every read. The
 * class has no fields, so two callers reading Title at once share no state beyond the resource
 * manager and culture they both read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToCreateWorkflowFromScratch
{
    public class _24arrangeFieldsInTheFormResources
    {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_24arrangeFieldsInTheForm_Description", LocalizationManager.Culture);
            }
        }

        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_24arrangeFieldsInTheForm_Title", LocalizationManager.Culture);
            }
        }
    }
}
