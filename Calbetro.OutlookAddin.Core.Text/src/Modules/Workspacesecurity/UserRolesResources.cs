/*
 * Exposes the UserRoles strings. Each property passes its literal key and
 * LocalizationManager.Culture to the shared resource manager and returns the result without
 * change.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Workspacesecurity {
using System.Text;


    /// <summary>
    /// Локализованные ресурсы для UserRoles
    /// </summary>
    public class UserRolesResources {
        public static string AddNewRole {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspacesecurity_UserRoles_AddNewRole", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// NewRole and AddNewRole are distinct keys, so each needs its own entry in every culture's
        /// resources.
        /// </summary>
        public static string NewRole {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspacesecurity_UserRoles_NewRole", LocalizationManager.Culture);
            }
        }
        
        public static string PermissionLevels {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspacesecurity_UserRoles_PermissionLevels", LocalizationManager.Culture);
            }
        }
    }
}
