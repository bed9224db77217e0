/*
 * Returns localized Hide and Show strings for the Home View Historypane entry. Each property
 * queries LocalizationManager.ResourceManager by its own key with the current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Home.View {
    
    
    public class HistorypaneResources {
        
        /// <summary>
        /// The key is Home.ViewResources.Historypane's key plus _Hide, which is separate from
        /// ViewResources.Hide.
        /// </summary>
        public static string Hide {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Home_View_Historypane_Hide", LocalizationManager.Culture);
            }
        }
        
        public static string Show {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Home_View_Historypane_Show", LocalizationManager.Culture);
            }
        }
    }
}
