namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Workflow {
    public class DiagramResources {
        public static string Addendstate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Diagram_Addendstate", LocalizationManager.Culture);
            }
        }
        public static string Addintermediatestate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Diagram_Addintermediatestate", LocalizationManager.Culture);
            }
        }
        public static string Addstartstate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Diagram_Addstartstate", LocalizationManager.Culture);
            }
        }
        public static string Deleteelement {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Diagram_Deleteelement", LocalizationManager.Culture);
            }
        }
        public static string Drawtransition {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Diagram_Drawtransition", LocalizationManager.Culture);
            }
        }
        public static string Selectelement {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Diagram_Selectelement", LocalizationManager.Culture);
            }
        }
    }
}
