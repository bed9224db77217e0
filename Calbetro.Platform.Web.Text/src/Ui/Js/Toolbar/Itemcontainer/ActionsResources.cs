/*
 * Exposes the four Itemcontainer action labels, Delete, Export, Restore and Save, each fetched
 * from LocalizationManager.ResourceManager by a fixed key under the current culture. Each key is
 * the prefix that the same-named class in Itemcontainer.Actions extends for its own strings.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Itemcontainer {
    
    
    public class ActionsResources {
        
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Itemcontainer_Actions_Delete", LocalizationManager.Culture);
            }
        }
        
        public static string Export {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Itemcontainer_Actions_Export", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// RestoreResources builds three keys from this prefix: _BadExtenstion, _TipDescription and
        /// _TipTitle.
        /// </summary>
        public static string Restore {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Itemcontainer_Actions_Restore", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Itemcontainer.Actions.SaveResources appends _TipDescription or _TipTitle here.
        /// </summary>
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Itemcontainer_Actions_Save", LocalizationManager.Culture);
            }
        }
    }
}
