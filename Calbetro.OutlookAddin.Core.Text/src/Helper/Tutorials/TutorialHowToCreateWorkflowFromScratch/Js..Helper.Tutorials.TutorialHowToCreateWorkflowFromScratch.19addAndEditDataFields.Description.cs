/*
 * Holds step 19 strings. The leading underscore in _19addAndEditDataFieldsResources only makes the
 * class name legal, and the resource key uses "19addAndEditDataFields" without it.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToCreateWorkflowFromScratch
{
    public class _19addAndEditDataFieldsResources
    {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_19addAndEditDataFields_Description", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// This key is the Description key with its last segment swapped and nothing else changed.
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_19addAndEditDataFields_Title", LocalizationManager.Culture);
            }
        }
    }
}
