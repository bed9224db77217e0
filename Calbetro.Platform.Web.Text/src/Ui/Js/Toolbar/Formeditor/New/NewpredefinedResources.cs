/*
 * Returns the Formeditor Newpredefined TipDescription and TipTitle strings. Each lookup passes
 * LocalizationManager.Culture, so results follow whatever culture is set when read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Formeditor.New {
    
    
    public class NewpredefinedResources {
        
        /// <summary>
        /// The key is Formeditor.NewResources.Newpredefined's key plus the _TipDescription suffix.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_Newpredefined_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_Newpredefined_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
