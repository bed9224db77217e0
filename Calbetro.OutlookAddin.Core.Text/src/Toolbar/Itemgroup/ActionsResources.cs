/*
 * Gives the three Itemgroup action labels as static getters that look up literal keys in
 * LocalizationManager.ResourceManager for LocalizationManager.Culture. Each key ends at the action
 * name, and the Itemgroup.Actions classes append _TipTitle or _TipDescription to the same key for
 * the matching tips. Unlike Itemcontainer, this set has Saveandclose but no Export or Restore.
 */
using System.Resources;
using System.Web;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Itemgroup {
    public class ActionsResources {
        
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Itemgroup_Actions_Delete", LocalizationManager.Culture);
            }
        }
        
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Itemgroup_Actions_Save", LocalizationManager.Culture);
            }
        }
        
        public static string Saveandclose {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Itemgroup_Actions_Saveandclose", LocalizationManager.Culture);
            }
        }
    }
}
