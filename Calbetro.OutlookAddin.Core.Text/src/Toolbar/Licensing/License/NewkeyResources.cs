/*
 * Fetches the tip strings for Newkey under Licensing.License from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture. The class stores no value,
 * so a culture switch shows the next time either property is read.
 */
using System.Resources;
using System.Web;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Licensing.License {
    public class NewkeyResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_Newkey_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_Newkey_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
