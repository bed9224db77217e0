/*
 * Supplies localized TipDescription and TipTitle text for the Group save action, fetched per
 * access from the shared resource manager under LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Group.Actions {
    
    
    public class SaveResources {
        
        /// <summary>
        /// The key is Group.ActionsResources.Save's key with _TipDescription appended.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Group_Actions_Save_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Group_Actions_Save_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
