namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js {
    public class TestingResources {
        
        public static string Account {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Testing_Account", LocalizationManager.Culture);
            }
        }
        
        public static string Library {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Testing_Library", LocalizationManager.Culture);
            }
        }
        
        public static string Task {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Testing_Task", LocalizationManager.Culture);
            }
        }
        
        public static string Tracker {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Testing_Tracker", LocalizationManager.Culture);
            }
        }
        
        public static string Workflow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Testing_Workflow", LocalizationManager.Culture);
            }
        }
    }
}
