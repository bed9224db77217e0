/*
 * Exposes the Group action labels Delete, Save and Saveandclose, each read by key from
 * LocalizationManager.ResourceManager under the current culture. Each key is the prefix that the
 * matching Group.Actions class extends with _TipDescription or _TipTitle.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Group {
    
    
    public class ActionsResources {
        
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Group_Actions_Delete", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Save and Saveandclose are separate keys; the second does not build on the first.
        /// </summary>
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Group_Actions_Save", LocalizationManager.Culture);
            }
        }
        
        public static string Saveandclose {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Group_Actions_Saveandclose", LocalizationManager.Culture);
            }
        }
    }
}
