/*
 * Looks up the Field save action's TipDescription and TipTitle texts by fixed key, passing
 * LocalizationManager.Culture so the result follows the culture in effect when the property is
 * read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Field.Actions {
    
    
    public class SaveResources {
        
        /// <summary>
        /// The key is the Field.ActionsResources.Save key with _TipDescription appended.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Field_Actions_Save_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Field_Actions_Save_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
