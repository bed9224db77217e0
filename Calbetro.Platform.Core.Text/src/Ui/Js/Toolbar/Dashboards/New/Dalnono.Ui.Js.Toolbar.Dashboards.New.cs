/*
 * Returns the localized tooltip title and description for the dashboard New entry by looking up
 * literal keys under LocalizationManager.Culture. Each key is the Dashboards_New_New label key
 * with _TipTitle or _TipDescription added, hence the doubled New.
 */
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Dashboards.New
{
    public class NewResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_New_New_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_New_New_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
