namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Testing.Task {
    using System.Resources;
    
    
    /// <summary>
    ///A strongly-typed resource class, for looking up localized strings, etc.
    ///</summary>
    public class DatasetResources {
        
        public static string ActiveTasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Testing_Task_Dataset_ActiveTasks", LocalizationManager.Culture);
            }
        }
        
        public static string AllTasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Testing_Task_Dataset_AllTasks", LocalizationManager.Culture);
            }
        }
        
        public static string CompletedTasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Testing_Task_Dataset_CompletedTasks", LocalizationManager.Culture);
            }
        }
    }
}
