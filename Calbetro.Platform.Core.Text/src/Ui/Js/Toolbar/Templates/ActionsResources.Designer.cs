namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Templates {
    public class ActionsResources {
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Templates_Actions_Delete", LocalizationManager.Culture);
            }
        }
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Templates_Actions_Edit", LocalizationManager.Culture);
            }
        }
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Templates_Actions_Save", LocalizationManager.Culture);
            }
        }
    }
}
