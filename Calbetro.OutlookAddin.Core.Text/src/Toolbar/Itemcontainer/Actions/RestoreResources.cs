/*
 * Provides three localized strings for Restore in the Itemcontainer actions: the tip title, the
 * tip description and a message under BadExtenstion. All three are fetched from
 * LocalizationManager.ResourceManager with LocalizationManager.Culture on every read.
 */
using System.Resources;
using System.Web;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Itemcontainer.Actions {
    public class RestoreResources {
        
        /// <summary>
        /// This is a third string beside the two tip texts, keyed ending in Restore_BadExtenstion.
        /// The key is matched letter for letter, so the resource entry must carry exactly this
        /// name.
        /// </summary>
        public static string BadExtenstion {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Itemcontainer_Actions_Restore_BadExtenstion", LocalizationManager.Culture);
            }
        }
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Itemcontainer_Actions_Restore_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Itemcontainer_Actions_Restore_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
