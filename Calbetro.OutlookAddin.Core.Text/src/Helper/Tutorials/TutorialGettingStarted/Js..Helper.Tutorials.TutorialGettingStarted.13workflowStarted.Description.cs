/*
 * Returns a localized title and description for one getting-started step. The class name starts
 * with an underscore because a C# identifier cannot begin with a digit, and the key drops that
 * underscore, as in "..._TutorialGettingStarted_13workflowStarted_Title".
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialGettingStarted
{
    public class _13workflowStartedResources
    {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_13workflowStarted_Description", LocalizationManager.Culture);
            }
        }

        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_13workflowStarted_Title", LocalizationManager.Culture);
            }
        }
    }
}
