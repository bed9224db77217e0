/*
 * Returns localized text for the workspacesecurity module, such as member and role labels and
 * messages for save outcomes. Each property looks up its fixed key in
 * LocalizationManager.ResourceManager with LocalizationManager.Culture on each read, and the class
 * holds no state itself.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules {
    
    
    public class WorkspacesecurityResources {
        
        public static string Members {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspacesecurity_Members", LocalizationManager.Culture);
            }
        }
        
        public static string OwnersMemberMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspacesecurity_OwnersMemberMsg", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// SaveFailure and SaveSuccess are separate entries; this class does not inspect any save
        /// result, so the caller picks which text to show.
        /// </summary>
        public static string SaveFailure {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspacesecurity_SaveFailure", LocalizationManager.Culture);
            }
        }
        
        public static string SaveSuccess {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspacesecurity_SaveSuccess", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key is the prefix, Modules_Workspacesecurity and UserRoles, joined by underscores.
        /// </summary>
        public static string UserRoles {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspacesecurity_UserRoles", LocalizationManager.Culture);
            }
        }
    }
}
