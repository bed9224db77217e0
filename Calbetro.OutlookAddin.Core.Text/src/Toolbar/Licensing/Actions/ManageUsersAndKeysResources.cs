/*
 * Returns the tip description and tip title for ManageUsersAndKeys in the Licensing actions. The
 * keys keep the mixed-case segment ManageUsersAndKeys exactly as written, and each getter resolves
 * them against LocalizationManager.Culture at call time.
 */
using System.Resources;
using System.Web;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Licensing.Actions {
    public class ManageUsersAndKeysResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_Actions_ManageUsersAndKeys_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_Actions_ManageUsersAndKeys_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
