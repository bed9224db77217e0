namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Statemachine {
    public class ActionsResources {
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Statemachine_Actions_Delete", LocalizationManager.Culture);
            }
        }
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Statemachine_Actions_Save", LocalizationManager.Culture);
            }
        }
        public static string Saveandclose {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Statemachine_Actions_Saveandclose", LocalizationManager.Culture);
            }
        }
    }
}
