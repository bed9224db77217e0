/*
 * Supplies the Home View Navigationpane Hide and Show texts by fixed key from the shared resource
 * manager, resolved per read under LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Home.View {
    
    
    public class NavigationpaneResources {
        
        /// <summary>
        /// The key is Home.ViewResources.Navigationpane's key with _Hide appended, and it is
        /// distinct from the generic ViewResources.Hide.
        /// </summary>
        public static string Hide {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Home_View_Navigationpane_Hide", LocalizationManager.Culture);
            }
        }
        
        public static string Show {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Home_View_Navigationpane_Show", LocalizationManager.Culture);
            }
        }
    }
}
