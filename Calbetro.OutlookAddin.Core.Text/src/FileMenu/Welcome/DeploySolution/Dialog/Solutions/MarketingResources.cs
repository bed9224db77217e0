/*
 * Looks up the Marketing solution texts on demand, one resource entry per property, with
 * LocalizationManager.Culture supplying the language. The getters share no state and can be read
 * in any order. Each read repeats the lookup, so no stale text survives a culture switch.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome.DeploySolution.Dialog.Solutions {
    
    public class MarketingResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Marketing_Description", LocalizationManager.Culture);
            }
        }
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Marketing_Name", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Marketing_Tip", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key ends in _Marketing_VideoId. SolutionsResources.CommonVideoId is a separate entry
        /// and is not used here as a fallback.
        /// </summary>
        public static string VideoId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Marketing_VideoId", LocalizationManager.Culture);
            }
        }
    }
}
