/*
 * Returns localized TipDescription and TipTitle for the Itemgroup save-and-close action. Each
 * getter makes its own resource lookup keyed by namespace path, class stem and property name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Itemgroup.Actions {
    
    
    public class SaveandcloseResources {
        
        /// <summary>
        /// The key is Itemgroup.ActionsResources.Saveandclose's key extended by _TipDescription.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Itemgroup_Actions_Saveandclose_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Itemgroup_Actions_Saveandclose_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
