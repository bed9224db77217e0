/*
 * Static accessors for the Field save-and-close TipDescription and TipTitle texts. Each getter
 * keeps no state of its own and queries the shared resource manager with its literal key and the
 * current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Field.Actions {
    
    
    public class SaveandcloseResources {
        
        /// <summary>
        /// The key is Field.ActionsResources.Saveandclose's key plus the _TipDescription suffix.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Field_Actions_Saveandclose_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Field_Actions_Saveandclose_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
