/*
 * Provides the description, tip and dialog entry for the deploy-solution item of the welcome area,
 * each read on every call from the shared resource manager in the current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome {
    
    public class DeploySolutionResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Description", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Dialog's key is the stem that the DeploySolution DialogResources keys extend.
        /// </summary>
        public static string Dialog {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Tip", LocalizationManager.Culture);
            }
        }
    }
}
