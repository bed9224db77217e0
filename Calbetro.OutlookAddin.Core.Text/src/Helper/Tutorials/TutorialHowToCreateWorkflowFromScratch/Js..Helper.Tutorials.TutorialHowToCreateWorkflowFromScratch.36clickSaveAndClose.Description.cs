/*
 * Gives step 36 text under keys built on "36clickSaveAndClose". Each getter returns the resource
 * manager's result for the current culture without changing it and keeps no copy.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToCreateWorkflowFromScratch
{
    public class _36clickSaveAndCloseResources
    {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_36clickSaveAndClose_Description", LocalizationManager.Culture);
            }
        }

        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_36clickSaveAndClose_Title", LocalizationManager.Culture);
            }
        }
    }
}
