/*
 * Holds the four action labels of the Itemcontainer toolbar, each fetched by literal key for
 * LocalizationManager.Culture on every read. Each key is the prefix that the matching class in
 * Itemcontainer.Actions extends with _TipTitle and _TipDescription, which keeps a label and its
 * tips grouped together in the resource set.
 */
using System.Resources;
using System.Web;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Itemcontainer {
    public class ActionsResources {
        
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Itemcontainer_Actions_Delete", LocalizationManager.Culture);
            }
        }
        
        public static string Export {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Itemcontainer_Actions_Export", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The Restore key is also the stem of the BadExtenstion string in RestoreResources.
        /// </summary>
        public static string Restore {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Itemcontainer_Actions_Restore", LocalizationManager.Culture);
            }
        }
        
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Itemcontainer_Actions_Save", LocalizationManager.Culture);
            }
        }
    }
}
