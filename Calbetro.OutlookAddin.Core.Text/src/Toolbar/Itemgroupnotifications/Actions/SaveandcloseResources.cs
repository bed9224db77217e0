/*
 * Provides the tip texts for Saveandclose in the Itemgroupnotifications actions. Each getter
 * passes a literal key and LocalizationManager.Culture to GetString. The TipTitle key, for
 * instance, ends in Itemgroupnotifications_Actions_Saveandclose_TipTitle, which is the label key
 * with _TipTitle appended.
 */
using System.Resources;
using System.Web;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Itemgroupnotifications.Actions {
    public class SaveandcloseResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Itemgroupnotifications_Actions_Saveandclose_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Itemgroupnotifications_Actions_Saveandclose_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
