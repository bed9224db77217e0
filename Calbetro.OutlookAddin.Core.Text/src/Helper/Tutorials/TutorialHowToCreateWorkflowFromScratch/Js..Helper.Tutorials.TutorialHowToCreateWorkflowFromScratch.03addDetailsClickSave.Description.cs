/*
 * Returns the localized title and description for step 03. The key is the namespace with dots
 * turned into underscores, then the class name without its leading underscore and Resources
 * suffix, then the property, so for Title it ends in "_03addDetailsClickSave_Title".
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToCreateWorkflowFromScratch
{
    public class _03addDetailsClickSaveResources
    {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_03addDetailsClickSave_Description", LocalizationManager.Culture);
            }
        }

        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_03addDetailsClickSave_Title", LocalizationManager.Culture);
            }
        }
    }
}
