namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar {
    using System.Resources;
    
    
    /// <summary>
    ///A strongly-typed resource class, for looking up localized strings, etc.
    ///</summary>
    public class LicensingResources {
        
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_Actions", LocalizationManager.Culture);
            }
        }
        
        public static string Activation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_Activation", LocalizationManager.Culture);
            }
        }
        
        public static string License {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_License", LocalizationManager.Culture);
            }
        }
        
        public static string Product {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_Product", LocalizationManager.Culture);
            }
        }
    }
}
