/*
 * Returns the step 31 title and description by literal key under the shared culture. Nothing in
 * these getters checks or trims the text, so any placeholders in the resource value reach the
 * caller as stored.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToCreateWorkflowFromScratch
{
    public class _31emailNotificationsResources
    {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_31emailNotifications_Description", LocalizationManager.Culture);
            }
        }

        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_31emailNotifications_Title", LocalizationManager.Culture);
            }
        }
    }
}
