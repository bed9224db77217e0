/*
 * Gives the FinanceAndAdministration solution its localized Description, Name, Tip and VideoId,
 * each getter passing a fixed key and LocalizationManager.Culture to the shared ResourceManager.
 * Nothing is stored in the class, so the same property can return different text before and after
 * the culture changes.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome.DeploySolution.Dialog.Solutions {
    
    /// <summary>
    /// Keys must be kept in step with the resource table by hand. Only the string literal is used
    /// at runtime, not the property name, so a rename leaves the lookups untouched.
    /// </summary>
    public class FinanceAndAdministrationResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_FinanceAndAdministration_Description", LocalizationManager.Culture);
            }
        }
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_FinanceAndAdministration_Name", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_FinanceAndAdministration_Tip", LocalizationManager.Culture);
            }
        }
        public static string VideoId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_FinanceAndAdministration_VideoId", LocalizationManager.Culture);
            }
        }
    }
}
