/*
 * Returns localized TipDescription and TipTitle for the Home delete action, looked up from the
 * shared resource manager with the culture in effect at each read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Home.Actions {
    
    
    public class DeleteResources {
        
        /// <summary>
        /// The key is Home.ActionsResources.Delete's key followed by _TipDescription.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Home_Actions_Delete_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Home_Actions_Delete_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
