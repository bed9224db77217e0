/*
 * Provides step 35 strings through the segment "35customizingExportFormat". A new property here
 * needs a getter with the same call shape and a resource entry named "35customizingExportFormat_"
 * plus the property name, after the namespace prefix.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToCreateWorkflowFromScratch
{
    public class _35customizingExportFormatResources
    {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_35customizingExportFormat_Description", LocalizationManager.Culture);
            }
        }

        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_35customizingExportFormat_Title", LocalizationManager.Culture);
            }
        }
    }
}
