/*
 * Holds the Save and Saveandclose labels for Itemgroupsecurity, under keys ending in
 * Itemgroupsecurity_Actions_Save and Itemgroupsecurity_Actions_Saveandclose. The classes in
 * Itemgroupsecurity.Actions extend these same keys with tip suffixes, and every lookup uses
 * LocalizationManager.Culture.
 */
using System.Resources;
using System.Web;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Itemgroupsecurity {
    public class ActionsResources {
        
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Itemgroupsecurity_Actions_Save", LocalizationManager.Culture);
            }
        }
        
        public static string Saveandclose {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Itemgroupsecurity_Actions_Saveandclose", LocalizationManager.Culture);
            }
        }
    }
}
