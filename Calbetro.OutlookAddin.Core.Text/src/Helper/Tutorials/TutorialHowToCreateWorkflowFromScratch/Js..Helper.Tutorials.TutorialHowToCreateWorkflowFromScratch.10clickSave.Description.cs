/*
 * Returns step 10 texts. Its key segment "10clickSave" differs from the later "clickSaveAndClose"
 * steps, so each of these classes reads its own resource entry even where the step names are
 * close.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToCreateWorkflowFromScratch
{
    public class _10clickSaveResources
    {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_10clickSave_Description", LocalizationManager.Culture);
            }
        }

        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_10clickSave_Title", LocalizationManager.Culture);
            }
        }
    }
}
