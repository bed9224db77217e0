/*
 * Gives the user-roles texts as static getters, each looking up one key through
 * LocalizationManager on every read. AddNewRole and NewRole are separate entries despite their
 * similar names, so the two texts can be worded independently per culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.SecuritySettings
{
    public class UserRolesResources
    {
        public static string AddNewRole { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_SecuritySettings_UserRoles_AddNewRole", LocalizationManager.Culture); } }
        public static string NewRole { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_SecuritySettings_UserRoles_NewRole", LocalizationManager.Culture); } }
        public static string PermissionLevels { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_SecuritySettings_UserRoles_PermissionLevels", LocalizationManager.Culture); } }
    }
}
