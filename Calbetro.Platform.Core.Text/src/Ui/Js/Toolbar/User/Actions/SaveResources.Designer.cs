namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.User.Actions {
    public class SaveResources {
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_User_Actions_Save_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_User_Actions_Save_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
