namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Testing.Tracker {
    using System.Resources;
    
    
    /// <summary>
    ///A strongly-typed resource class, for looking up localized strings, etc.
    ///</summary>
    public class DatasetResources {
        
        public static string ActiveItems {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Testing_Tracker_Dataset_ActiveItems", LocalizationManager.Culture);
            }
        }
        
        public static string AllItems {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Testing_Tracker_Dataset_AllItems", LocalizationManager.Culture);
            }
        }
        
        public static string ResolvedItems {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Testing_Tracker_Dataset_ResolvedItems", LocalizationManager.Culture);
            }
        }
    }
}
