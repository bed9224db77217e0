namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.User {
    public class ViewResources {
        
        public static string Entity {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_User_View_Entity", LocalizationManager.Culture);
            }
        }
    }
}
