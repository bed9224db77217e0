/*
 * Returns localized TipDescription and TipTitle for the Itemcontainer save action, fetched by
 * fixed key with the culture in effect when read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Itemcontainer.Actions {
    
    
    public class SaveResources {
        
        /// <summary>
        /// The key is Itemcontainer.ActionsResources.Save's key extended by _TipDescription.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Itemcontainer_Actions_Save_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Itemcontainer_Actions_Save_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
