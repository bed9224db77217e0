namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Restrictions.Custom.Dialog {
    
    
    public class ExpressionFieldResources {
        public static string EmptyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrict" +
                        "ions_Custom_Dialog_ExpressionField_EmptyText", LocalizationManager.Culture);
            }
        }
    }
}
