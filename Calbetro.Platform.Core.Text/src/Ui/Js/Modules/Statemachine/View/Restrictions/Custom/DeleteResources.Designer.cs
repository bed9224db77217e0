namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Restrictions.Custom {
    
    
    public class DeleteResources {
        public static string Tooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrict" +
                        "ions_Custom_Delete_Tooltip", LocalizationManager.Culture);
            }
        }
    }
}
