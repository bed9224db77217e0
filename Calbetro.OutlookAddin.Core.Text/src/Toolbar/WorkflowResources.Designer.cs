namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar {
    using System.Resources;
    
    
    /// <summary>
    ///A strongly-typed resource class, for looking up localized strings, etc.
    ///</summary>
    public class WorkflowResources {
        
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Actions", LocalizationManager.Culture);
            }
        }
        
        public static string Diagram {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Diagram", LocalizationManager.Culture);
            }
        }
        
        public static string Grid {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Grid", LocalizationManager.Culture);
            }
        }
        
        public static string Navigation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Navigation", LocalizationManager.Culture);
            }
        }
        
        public static string View {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_View", LocalizationManager.Culture);
            }
        }
    }
}
