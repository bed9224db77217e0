namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Workflow.Grid {
    public class AddEventResources {
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Grid_AddEvent_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Grid_AddEvent_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
