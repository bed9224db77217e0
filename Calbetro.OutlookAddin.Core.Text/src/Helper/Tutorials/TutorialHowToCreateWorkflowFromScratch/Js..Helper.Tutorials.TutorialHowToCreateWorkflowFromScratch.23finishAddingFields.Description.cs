/*
 * Returns the localized title and description for step 23. Each key joins the namespace,
 * "23finishAddingFields" and the property name with underscores, for example
 * "..._TutorialHowToCreateWorkflowFromScratch_23finishAddingFields_Description".
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToCreateWorkflowFromScratch
{
    public class _23finishAddingFieldsResources
    {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_23finishAddingFields_Description", LocalizationManager.Culture);
            }
        }

        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_23finishAddingFields_Title", LocalizationManager.Culture);
            }
        }
    }
}
