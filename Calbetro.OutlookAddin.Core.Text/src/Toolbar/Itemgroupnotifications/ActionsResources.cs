/*
 * Returns the Save and Saveandclose labels for the Itemgroupnotifications actions, looked up by
 * literal key in LocalizationManager.Culture on every read. The tip strings for the same actions
 * live in the Itemgroupnotifications.Actions classes, under keys that extend these.
 */
using System.Resources;
using System.Web;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Itemgroupnotifications {
    public class ActionsResources {
        
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Itemgroupnotifications_Actions_Save", LocalizationManager.Culture);
            }
        }
        
        public static string Saveandclose {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Itemgroupnotifications_Actions_Saveandclose", LocalizationManager.Culture);
            }
        }
    }
}
