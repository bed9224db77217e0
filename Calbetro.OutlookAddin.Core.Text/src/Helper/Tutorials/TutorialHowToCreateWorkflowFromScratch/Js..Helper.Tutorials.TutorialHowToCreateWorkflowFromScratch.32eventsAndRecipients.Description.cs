/*
 * Supplies localized text for step 32 under the key segment "32eventsAndRecipients". Each property
 * performs a complete resource lookup per access, so a caller that needs the text many times in a
 * loop can hold the value in a local.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToCreateWorkflowFromScratch
{
    public class _32eventsAndRecipientsResources
    {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_32eventsAndRecipients_Description", LocalizationManager.Culture);
            }
        }

        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_32eventsAndRecipients_Title", LocalizationManager.Culture);
            }
        }
    }
}
