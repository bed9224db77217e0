/*
 * Supplies localized TipDescription and TipTitle for the Itemcontainer export action, re-queried
 * from the shared resource manager on every property read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Itemcontainer.Actions {
    
    
    public class ExportResources {
        
        /// <summary>
        /// The key is Itemcontainer.ActionsResources.Export's key plus the _TipDescription suffix.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Itemcontainer_Actions_Export_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Itemcontainer_Actions_Export_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
