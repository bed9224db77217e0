namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Adintegration.Actions {
    using System.Resources;
    
    
    /// <summary>
    ///A strongly-typed resource class, for looking up localized strings, etc.
    ///</summary>
    public class AdsyncResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Adintegration_Actions_Adsync_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Adintegration_Actions_Adsync_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
