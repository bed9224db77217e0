/*
 * Returns the tip texts for Export in the Itemcontainer actions. Both keys extend the key ending
 * in Itemcontainer_Actions_Export, which Itemcontainer.ActionsResources.Export reads, and each
 * lookup uses LocalizationManager.Culture as it stands at call time.
 */
using System.Resources;
using System.Web;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Itemcontainer.Actions {
    public class ExportResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Itemcontainer_Actions_Export_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Itemcontainer_Actions_Export_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
