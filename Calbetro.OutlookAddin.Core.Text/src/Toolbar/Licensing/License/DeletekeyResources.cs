/*
 * Returns the tip description and tip title for Deletekey under Licensing.License. Each getter
 * passes its literal key and LocalizationManager.Culture to GetString, and the matching label is
 * LicenseResources.Deletekey, whose key these extend with _TipDescription and _TipTitle.
 */
using System.Resources;
using System.Web;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Licensing.License {
    public class DeletekeyResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_Deletekey_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_Deletekey_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
