/*
 * Looks up the tip description and tip title for New under the Home.New namespace, and each call
 * passes LocalizationManager.Culture to GetString.
 */
using System.Resources;
using System.Web;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Home.New {
    public class NewResources {
        
        public static string TipDescription {
            get {
                // New appears twice in the key, once from the namespace and once from the class
                // name.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Home_New_New_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Home_New_New_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
