namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Adintegration {
    using System.Resources;
    
    
    /// <summary>
    ///A strongly-typed resource class, for looking up localized strings, etc.
    ///</summary>
    public class ActionsResources {
        
        public static string Adsync {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Adintegration_Actions_Adsync", LocalizationManager.Culture);
            }
        }
        
        public static string ImportUser {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Adintegration_Actions_ImportUser", LocalizationManager.Culture);
            }
        }
        
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Adintegration_Actions_Save", LocalizationManager.Culture);
            }
        }
        
        public static string TestConnection {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Adintegration_Actions_TestConnection", LocalizationManager.Culture);
            }
        }
    }
}
