/*
 * Supplies Formeditor Newtabpanel TipDescription and TipTitle text from the shared resource
 * manager, looked up by fixed key in the culture active at read time.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Formeditor.New {
    
    
    public class NewtabpanelResources {
        
        /// <summary>
        /// The key is Formeditor.NewResources.Newtabpanel's key with _TipDescription appended.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_Newtabpanel_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_Newtabpanel_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
