namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Entity.Navigation {
    
    
    public class GeneralResources {
        public static string Tooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Na" +
                        "vigation_General_Tooltip", LocalizationManager.Culture);
            }
        }
    }
}
