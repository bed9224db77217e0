/*
 * Provides localized TipDescription and TipTitle for the Formeditor Newsystabpanel entry. The
 * getters re-query LocalizationManager.ResourceManager by key on every access.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Formeditor.New {
    
    
    public class NewsystabpanelResources {
        
        /// <summary>
        /// The key is Formeditor.NewResources.Newsystabpanel's key suffixed with _TipDescription.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_Newsystabpanel_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_Newsystabpanel_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
