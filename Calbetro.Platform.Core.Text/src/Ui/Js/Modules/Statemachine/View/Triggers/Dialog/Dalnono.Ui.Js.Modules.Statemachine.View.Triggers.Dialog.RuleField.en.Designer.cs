namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Triggers.Dialog {
    public class RuleFieldResources {
        public static string EmptyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dialog_RuleField_EmptyText", LocalizationManager.Culture);
            }
        }
    }
}
