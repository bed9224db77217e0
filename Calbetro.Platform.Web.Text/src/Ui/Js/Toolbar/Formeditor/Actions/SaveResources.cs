/*
 * Supplies localized TipDescription and TipTitle text for the Formeditor save action from the
 * shared resource manager, resolved per read with the active culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Formeditor.Actions {
    
    
    public class SaveResources {
        
        /// <summary>
        /// The key is Formeditor.ActionsResources.Save's key with _TipDescription appended.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Formeditor_Actions_Save_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Formeditor_Actions_Save_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
