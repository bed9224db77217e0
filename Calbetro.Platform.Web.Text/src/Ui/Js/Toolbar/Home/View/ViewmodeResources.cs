/*
 * Serves localized TipDescription and TipTitle for the Home View Viewmode entry, fetched by
 * literal key on every access with the culture set at that time.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Home.View {
    
    
    public class ViewmodeResources {
        
        /// <summary>
        /// The key is Home.ViewResources.Viewmode's key extended by _TipDescription.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Home_View_Viewmode_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Home_View_Viewmode_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
