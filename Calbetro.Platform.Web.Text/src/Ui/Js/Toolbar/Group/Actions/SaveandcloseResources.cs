/*
 * Serves the Group save-and-close TipDescription and TipTitle strings. Each getter makes an
 * independent resource lookup keyed by namespace path, class stem and property name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Group.Actions {
    
    
    public class SaveandcloseResources {
        
        /// <summary>
        /// The key is Group.ActionsResources.Saveandclose's key extended by _TipDescription.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Group_Actions_Saveandclose_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Group_Actions_Saveandclose_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
