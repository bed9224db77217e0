namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Workflow.Actions {
    public class EditResources {
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Actions_Edit_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Actions_Edit_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
