/*
 * Holds the Field actions labels, Save and Saveandclose, each read by key from
 * LocalizationManager's resource manager in the current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Field {
    
    
    public class ActionsResources {
        
        /// <summary>
        /// This key is the prefix of both keys that Field.Actions.SaveResources reads.
        /// </summary>
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Field_Actions_Save", LocalizationManager.Culture);
            }
        }
        
        public static string Saveandclose {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Field_Actions_Saveandclose", LocalizationManager.Culture);
            }
        }
    }
}
