/*
 * Fetches the tip texts for Save in the Itemgroup actions from LocalizationManager.ResourceManager
 * in the current LocalizationManager.Culture. The keys follow the namespace-with-underscores
 * pattern and end in Itemgroup_Actions_Save_TipDescription and Itemgroup_Actions_Save_TipTitle.
 */
using System.Resources;
using System.Web;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Itemgroup.Actions {
    public class SaveResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Itemgroup_Actions_Save_TipDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Nothing is stored here, so each read repeats the lookup.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Itemgroup_Actions_Save_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
