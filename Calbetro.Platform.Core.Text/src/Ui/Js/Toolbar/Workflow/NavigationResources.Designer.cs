namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Workflow {
    public class NavigationResources {
        public static string BackToTemplate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Navigation_BackToTemplate", LocalizationManager.Culture);
            }
        }
    }
}
