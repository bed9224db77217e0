/*
 * Provides the Itemgroup action labels Delete, Save and Saveandclose, each read from
 * LocalizationManager.ResourceManager by fixed key in the current culture. Each key is the prefix
 * that the matching Itemgroup.Actions class extends.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Itemgroup {
    
    
    public class ActionsResources {
        
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Itemgroup_Actions_Delete", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Itemgroup.Actions.SaveResources reads this key with _TipDescription and _TipTitle
        /// appended.
        /// </summary>
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Itemgroup_Actions_Save", LocalizationManager.Culture);
            }
        }
        
        public static string Saveandclose {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Itemgroup_Actions_Saveandclose", LocalizationManager.Culture);
            }
        }
    }
}
