/*
 * Supplies the Home save action's TipDescription and TipTitle strings by literal key, querying
 * LocalizationManager.ResourceManager afresh on every access.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Home.Actions {
    
    
    public class SaveResources {
        
        /// <summary>
        /// The key is Home.ActionsResources.Save's key with _TipDescription added.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Home_Actions_Save_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Home_Actions_Save_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
