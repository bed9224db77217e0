/*
 * Returns the step 28 title and description through two static getters, each handing a literal key
 * and LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString and returning
 * the result unchanged.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToCreateWorkflowFromScratch
{
    public class _28securitySettingsResources
    {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_28securitySettings_Description", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Only the final segment distinguishes this key from the Description key above.
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_28securitySettings_Title", LocalizationManager.Culture);
            }
        }
    }
}
