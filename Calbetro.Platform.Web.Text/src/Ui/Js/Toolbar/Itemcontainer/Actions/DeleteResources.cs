/*
 * Returns the Itemcontainer delete action's TipDescription and TipTitle strings, each looked up by
 * fixed key in LocalizationManager's resource manager under the current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Itemcontainer.Actions {
    
    
    public class DeleteResources {
        
        /// <summary>
        /// The key is Itemcontainer.ActionsResources.Delete's key with _TipDescription appended.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Itemcontainer_Actions_Delete_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Itemcontainer_Actions_Delete_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
