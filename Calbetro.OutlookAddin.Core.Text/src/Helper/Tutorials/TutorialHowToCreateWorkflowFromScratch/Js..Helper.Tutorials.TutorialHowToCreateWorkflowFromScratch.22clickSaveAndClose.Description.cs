/*
 * Provides step 22 text. Several classes in this namespace share the "clickSaveAndClose" name and
 * differ only in the leading number, and here that number, 22, keeps this key distinct from steps
 * 27, 30, 33 and 36.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToCreateWorkflowFromScratch
{
    public class _22clickSaveAndCloseResources
    {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_22clickSaveAndClose_Description", LocalizationManager.Culture);
            }
        }

        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_22clickSaveAndClose_Title", LocalizationManager.Culture);
            }
        }
    }
}
