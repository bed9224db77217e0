namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View {
    /// <summary>
    ///   Класс для строгого сопоставления ресурсов на основе этого класса (например, обращения к ресурсам, свойства для анализа ввода данных).
    /// </summary>
    public class TabsResources {
        
        public static string CustomNotifications {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_CustomNotifications", LocalizationManager.Culture);
            }
        }
        
        public static string Diagram {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Diagram", LocalizationManager.Culture);
            }
        }
        
        public static string Events {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Events", LocalizationManager.Culture);
            }
        }
        
        public static string Restrictions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Restrictions", LocalizationManager.Culture);
            }
        }
        
        public static string Transitions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Transitions", LocalizationManager.Culture);
            }
        }
        
        public static string Triggers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Triggers", LocalizationManager.Culture);
            }
        }
        
        public static string WebServiceCalls {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_WebServiceCalls", LocalizationManager.Culture);
            }
        }
    }
}
