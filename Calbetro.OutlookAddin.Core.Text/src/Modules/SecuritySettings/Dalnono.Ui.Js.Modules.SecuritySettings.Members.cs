/*
 * Provides three texts for the members view, read from LocalizationManager.ResourceManager with
 * LocalizationManager.Culture whenever a property is accessed. The available-users and
 * selected-users store titles are distinct keys, so the two lists can be labelled independently in
 * each culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.SecuritySettings
{
    public class MembersResources
    {
        public static string AvailableUsersStoreTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_SecuritySettings_Members_AvailableUsersStoreTitle", LocalizationManager.Culture); } }
        public static string RoleName { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_SecuritySettings_Members_RoleName", LocalizationManager.Culture); } }
        public static string SelectedUsersStoreTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_SecuritySettings_Members_SelectedUsersStoreTitle", LocalizationManager.Culture); } }
    }
}
