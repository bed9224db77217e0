/*
 * Gives one localized action label, whose key DeleteRoleResources extends with tooltip suffixes.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Securitysettings {
    public class ActionsResources {
        public static string DeleteRole {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Securitysettings_Actions_DeleteRole", LocalizationManager.Culture);
            }
        }
    }
}
