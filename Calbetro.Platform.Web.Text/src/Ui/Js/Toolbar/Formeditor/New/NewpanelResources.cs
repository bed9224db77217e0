/*
 * Serves localized TipDescription and TipTitle text for the Formeditor Newpanel entry. Each
 * property reads the shared resource manager with its own key and the current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Formeditor.New {
    
    
    public class NewpanelResources {
        
        /// <summary>
        /// The key is Formeditor.NewResources.Newpanel's key with _TipDescription added.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_Newpanel_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_Newpanel_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
