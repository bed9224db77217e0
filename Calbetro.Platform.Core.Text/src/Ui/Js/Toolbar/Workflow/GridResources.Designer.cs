namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Workflow {
    public class GridResources {
        public static string AddEvent {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Grid_AddEvent", LocalizationManager.Culture);
            }
        }
        public static string Addstate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Grid_Addstate", LocalizationManager.Culture);
            }
        }
        public static string Addtransition {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Grid_Addtransition", LocalizationManager.Culture);
            }
        }
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Grid_Delete", LocalizationManager.Culture);
            }
        }
        public static string Editentity {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Grid_Editentity", LocalizationManager.Culture);
            }
        }
        public static string Saveandclose {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Grid_Saveandclose", LocalizationManager.Culture);
            }
        }
        public static string Saveworkflow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Grid_Saveworkflow", LocalizationManager.Culture);
            }
        }
    }
}
