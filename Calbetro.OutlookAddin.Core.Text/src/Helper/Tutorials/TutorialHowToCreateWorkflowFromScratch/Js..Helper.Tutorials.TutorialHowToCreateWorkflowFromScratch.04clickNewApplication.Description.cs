/*
 * Provides two localized strings for step 04, each looked up anew on every access, and no value is
 * stored in the class.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToCreateWorkflowFromScratch
{
    public class _04clickNewApplicationResources
    {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_04clickNewApplication_Description", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Title and Description differ only in the final key segment, so a missing Title entry
        /// leaves the Description lookup unaffected.
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_04clickNewApplication_Title", LocalizationManager.Culture);
            }
        }
    }
}
