/*
 * Provides localized TipDescription and TipTitle text for the Formeditor delete action. Each
 * property queries LocalizationManager.ResourceManager anew with its key and
 * LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Formeditor.Actions {
    
    
    public class DeleteResources {
        
        /// <summary>
        /// The key is Formeditor.ActionsResources.Delete's key extended by _TipDescription.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Formeditor_Actions_Delete_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Formeditor_Actions_Delete_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
