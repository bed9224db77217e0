/*
 * Fetches Hide and Show strings specific to the navigation pane, keyed under
 * Home_View_Navigationpane, and each getter reads LocalizationManager.Culture at call time.
 * ViewResources.Navigationpane holds the pane's own label under the shorter key.
 */
using System.Resources;
using System.Web;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Home.View {
    public class NavigationpaneResources {
        
        public static string Hide {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Home_View_Navigationpane_Hide", LocalizationManager.Culture);
            }
        }
        
        public static string Show {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Home_View_Navigationpane_Show", LocalizationManager.Culture);
            }
        }
    }
}
