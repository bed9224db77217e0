/*
 * Uses the same four-string layout as the other numbered entries in this namespace and differs
 * only in the "Tutorial03assignTask" segment of each key. Every read asks the resource manager
 * again with the current shared culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome.Walkme
{
    public class Tutorial03assignTaskResources
    {
        /// <summary>
        /// Each key here shares the prefix up to Tutorial03assignTask, so adding a string means
        /// adding one entry under that prefix.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial03assignTask_Description", LocalizationManager.Culture);
            }
        }

        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial03assignTask_Tip", LocalizationManager.Culture);
            }
        }

        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial03assignTask_Title", LocalizationManager.Culture);
            }
        }

        public static string WalkmeId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial03assignTask_WalkmeId", LocalizationManager.Culture);
            }
        }
    }
}
