/*
 * Exposes two localized captions, one for groups and one for users, as static properties. Each
 * read asks the shared LocalizationManager resource manager for a fixed key in its current
 * culture, so nothing is cached here.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.CentralAdministration {
    using System.CodeDom.Compiler;
    using System.Resources;
    
    
    public class UsersAndGroupsResources {
        public static string Groups {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_UsersAndGroups_Groups", LocalizationManager.Culture);
            }
        }
        
        public static string Users {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_UsersAndGroups_Users", LocalizationManager.Culture);
            }
        }
    }
}
