/*
 * Exposes the Formeditor action labels Delete, Preview and Save. Each is fetched from
 * LocalizationManager.ResourceManager by a fixed key under the current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Formeditor {
    
    
    public class ActionsResources {
        
        /// <summary>
        /// Appending _TipDescription or _TipTitle to this key gives the keys that
        /// Formeditor.Actions.DeleteResources reads.
        /// </summary>
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Formeditor_Actions_Delete", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The matching tip text lives in Formeditor.Actions.PreviewResources under this key plus a
        /// suffix.
        /// </summary>
        public static string Preview {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Formeditor_Actions_Preview", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Formeditor.Actions.SaveResources reads this key suffixed with _TipDescription and
        /// _TipTitle.
        /// </summary>
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Formeditor_Actions_Save", LocalizationManager.Culture);
            }
        }
    }
}
