namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Workflow.Navigation {
    public class BackToTemplateResources {
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Navigation_BackToTemplate_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Navigation_BackToTemplate_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
