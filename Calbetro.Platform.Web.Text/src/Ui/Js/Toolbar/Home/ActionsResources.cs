/*
 * Provides the Home action labels Delete and Save, fetched by fixed key from the shared resource
 * manager using LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Home {
    
    
    public class ActionsResources {
        
        /// <summary>
        /// Home.Actions.DeleteResources appends _TipDescription or _TipTitle to this key.
        /// </summary>
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Home_Actions_Delete", LocalizationManager.Culture);
            }
        }
        
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Home_Actions_Save", LocalizationManager.Culture);
            }
        }
    }
}
