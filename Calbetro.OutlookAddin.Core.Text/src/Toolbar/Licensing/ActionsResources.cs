/*
 * Returns the ManageUsersAndKeys label, whose key ending in Licensing_Actions_ManageUsersAndKeys
 * is the stem that ManageUsersAndKeysResources extends for its two tips.
 */
using System.Resources;
using System.Web;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Licensing {
    public class ActionsResources {
        
        public static string ManageUsersAndKeys {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_Actions_ManageUsersAndKeys", LocalizationManager.Culture);
            }
        }
    }
}
