/*
 * Returns localized TipDescription and TipTitle for the Home New entry, each read by key from
 * LocalizationManager's resource manager in the current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Home.New {
    
    
    public class NewResources {
        
        /// <summary>
        /// The doubled New comes from the New namespace segment plus the New class stem, giving
        /// Home_New_New_TipDescription.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Home_New_New_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Home_New_New_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
