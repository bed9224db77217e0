/*
 * Provides step 27 text. Its key differs from step 22's only in the number, "27clickSaveAndClose"
 * against "22clickSaveAndClose", so the two can carry different wording per culture even though
 * the class names read alike.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToCreateWorkflowFromScratch
{
    public class _27clickSaveAndCloseResources
    {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_27clickSaveAndClose_Description", LocalizationManager.Culture);
            }
        }

        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_27clickSaveAndClose_Title", LocalizationManager.Culture);
            }
        }
    }
}
