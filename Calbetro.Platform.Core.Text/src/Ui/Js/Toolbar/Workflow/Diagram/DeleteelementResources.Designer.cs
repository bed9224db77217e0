namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Workflow.Diagram {
    public class DeleteelementResources {
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Diagram_Deleteelement_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Diagram_Deleteelement_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
