namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.CentralAdministration {
    public class UsersAndGroupsResources {
        public static string Groups {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_UsersAndGroups_Groups", LocalizationManager.Culture);
            }
        }
        public static string Users {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_UsersAndGroups_Users", LocalizationManager.Culture);
            }
        }
    }
}
