namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Workflow {
    public class ViewResources {
        public static string Diagramview {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_View_Diagramview", LocalizationManager.Culture);
            }
        }
        public static string Print {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_View_Print", LocalizationManager.Culture);
            }
        }
        public static string SaveAsImage {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_View_SaveAsImage", LocalizationManager.Culture);
            }
        }
        public static string Showgridlines {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_View_Showgridlines", LocalizationManager.Culture);
            }
        }
        public static string Tableview {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_View_Tableview", LocalizationManager.Culture);
            }
        }
    }
}
