/*
 * Provides three strings for Members in Workspacesecurity. Each getter looks up a fixed
 * Workspacesecurity_Members key with the culture LocalizationManager holds when the property is
 * read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Workspacesecurity {
using System.Text;


    /// <summary>
    /// Локализованные ресурсы для Members
    /// </summary>
    public class MembersResources {
        public static string AvailableUsersStoreTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspacesecurity_Members_AvailableUsersStoreTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// RoleName is a separate entry from the two store titles, and like them it is fetched
        /// again on every access.
        /// </summary>
        public static string RoleName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspacesecurity_Members_RoleName", LocalizationManager.Culture);
            }
        }
        
        public static string SelectedUsersStoreTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspacesecurity_Members_SelectedUsersStoreTitle", LocalizationManager.Culture);
            }
        }
    }
}
