/*
 * Supplies the SoftwareDevelopment solution's Name, Description, Tip and VideoId, each getter
 * resolving its key against LocalizationManager.ResourceManager in LocalizationManager.Culture
 * when read. The class has no fields or constructor logic; all state lives in LocalizationManager.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome.DeploySolution.Dialog.Solutions {
    
    public class SoftwareDevelopmentResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_SoftwareDevelopment_Description", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key reuses the Solutions_SoftwareDevelopment stem, which
        /// SolutionsResources.SoftwareDevelopment also reads as an entry of its own.
        /// </summary>
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_SoftwareDevelopment_Name", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_SoftwareDevelopment_Tip", LocalizationManager.Culture);
            }
        }
        public static string VideoId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_SoftwareDevelopment_VideoId", LocalizationManager.Culture);
            }
        }
    }
}
