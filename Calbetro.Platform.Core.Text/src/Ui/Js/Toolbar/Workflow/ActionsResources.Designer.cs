namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Workflow {
    public class ActionsResources {
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Actions_Edit", LocalizationManager.Culture);
            }
        }
        public static string Saveworkflow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Actions_Saveworkflow", LocalizationManager.Culture);
            }
        }
    }
}
