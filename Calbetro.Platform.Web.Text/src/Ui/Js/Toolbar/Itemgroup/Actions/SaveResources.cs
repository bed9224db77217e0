/*
 * Supplies localized TipDescription and TipTitle for the Itemgroup save action, looked up afresh
 * on every access with the current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Itemgroup.Actions {
    
    
    public class SaveResources {
        
        /// <summary>
        /// The key is Itemgroup.ActionsResources.Save's key with _TipDescription appended.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Itemgroup_Actions_Save_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Itemgroup_Actions_Save_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
