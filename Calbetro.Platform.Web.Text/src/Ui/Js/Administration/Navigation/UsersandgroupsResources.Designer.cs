namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation {
public class UsersandgroupsResources {
        
public static string Model {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Usersandgroups_Model", LocalizationManager.Culture);
            }
        }
    }
}
