namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Triggers {
    public class TypesResources {
        public static string Clear {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Types_Clear", LocalizationManager.Culture);
            }
        }
        
        public static string NotSet {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Types_NotSet", LocalizationManager.Culture);
            }
        }
    }
}
