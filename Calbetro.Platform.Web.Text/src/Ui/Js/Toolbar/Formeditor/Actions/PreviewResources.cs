/*
 * Returns the Formeditor preview action's TipDescription and TipTitle strings, looked up under the
 * current LocalizationManager.Culture each time a property is read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Formeditor.Actions {
    
    
    public class PreviewResources {
        
        /// <summary>
        /// This key is built from the Formeditor.ActionsResources.Preview key with _TipDescription
        /// added.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Formeditor_Actions_Preview_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Formeditor_Actions_Preview_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
