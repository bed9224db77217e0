/*
 * Returns localized text for the user module from LocalizationManager.ResourceManager, looked up
 * on each read with LocalizationManager.Culture and keyed by the prefix, Modules_User and the
 * property name.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules {
    
    
    public class UserResources {
        
        public static string VAssignLicense {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_User_VAssignLicense", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// VAssignLicenseSaaS has its own entry, so the two license strings can be changed
        /// separately.
        /// </summary>
        public static string VAssignLicenseSaaS {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_User_VAssignLicenseSaaS", LocalizationManager.Culture);
            }
        }
        
        public static string View {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_User_View", LocalizationManager.Culture);
            }
        }
    }
}
