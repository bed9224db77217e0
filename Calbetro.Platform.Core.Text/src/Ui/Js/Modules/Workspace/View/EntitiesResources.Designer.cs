namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Workspace.View {
    public class EntitiesResources {
        
        public static string PageSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entities_PageSubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entities_PageTitle", LocalizationManager.Culture);
            }
        }
    }
}
