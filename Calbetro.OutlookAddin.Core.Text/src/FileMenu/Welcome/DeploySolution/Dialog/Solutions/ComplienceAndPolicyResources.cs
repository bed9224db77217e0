/*
 * Supplies the name, description and tip text of the ComplienceAndPolicy solution, each getter
 * fetching its entry for the current culture at call time. The key spelling ComplienceAndPolicy
 * must match the resource table exactly, because the string literal is the only link. Renaming the
 * property alone does not change what is looked up.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome.DeploySolution.Dialog.Solutions {
    
    public class ComplienceAndPolicyResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_ComplienceAndPolicy_Description", LocalizationManager.Culture);
            }
        }
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_ComplienceAndPolicy_Name", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_ComplienceAndPolicy_Tip", LocalizationManager.Culture);
            }
        }
    }
}
