/*
 * Returns the ExternalPages module's Dialog and View texts by looking up the keys ending in
 * ExternalPages_Dialog and ExternalPages_View in LocalizationManager.ResourceManager for
 * LocalizationManager.Culture, on every read.
 */
#pragma warning disable 1591

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules {
    
    
    public class ExternalPagesResources {
        
        public static string Dialog {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_Dialog", LocalizationManager.Culture);
            }
        }
        
        public static string View {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View", LocalizationManager.Culture);
            }
        }
    }
}
#pragma warning restore 1591
