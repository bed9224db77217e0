/*
 * Holds the four localized strings of one numbered tutorial entry (description, tip, title and an
 * identifier), all looked up by literal key under LocalizationManager.Culture. Each key mirrors
 * the class name, so Tutorial02createWorkflowResources.Title reads
 * "..._Walkme_Tutorial02createWorkflow_Title".
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome.Walkme
{
    public class Tutorial02createWorkflowResources
    {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial02createWorkflow_Description", LocalizationManager.Culture);
            }
        }

        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial02createWorkflow_Tip", LocalizationManager.Culture);
            }
        }

        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial02createWorkflow_Title", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Even this identifier goes through the localization lookup, so its value can differ per
        /// culture if the resource entries differ.
        /// </summary>
        public static string WalkmeId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial02createWorkflow_WalkmeId", LocalizationManager.Culture);
            }
        }
    }
}
