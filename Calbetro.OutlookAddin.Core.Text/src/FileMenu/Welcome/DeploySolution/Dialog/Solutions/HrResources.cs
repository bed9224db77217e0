/*
 * Holds the Hr solution texts for the deploy dialog. Each of the four properties performs a fresh
 * resource lookup with the current LocalizationManager.Culture rather than keeping a value. Keys
 * are built from the namespace path with underscores, so the Name property is backed by
 * ..._Solutions_Hr_Name.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome.DeploySolution.Dialog.Solutions {
    
    public class HrResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Hr_Description", LocalizationManager.Culture);
            }
        }
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Hr_Name", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Hr_Tip", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// As with the other solution classes, the video id is a per-culture resource rather than a
        /// constant.
        /// </summary>
        public static string VideoId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Hr_VideoId", LocalizationManager.Culture);
            }
        }
    }
}
