/*
 * Returns one localized string for the usersandgroups module, read from
 * LocalizationManager.ResourceManager with LocalizationManager.Culture on each access.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules {
    
    
    public class UsersandgroupsResources {
        
        public static string Dialogs {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Usersandgroups_Dialogs", LocalizationManager.Culture);
            }
        }
    }
}
