namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Testing.Library {
    using System.Resources;
    
    
    /// <summary>
    ///A strongly-typed resource class, for looking up localized strings, etc.
    ///</summary>
    public class DatasetResources {
        
        public static string AllItems {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Testing_Library_Dataset_AllItems", LocalizationManager.Culture);
            }
        }
    }
}
