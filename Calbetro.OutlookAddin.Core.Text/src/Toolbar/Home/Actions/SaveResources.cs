/*
 * Fetches the tip description and tip title for Save in the Home actions through
 * LocalizationManager.ResourceManager, reading LocalizationManager.Culture on each access.
 */
using System.Resources;
using System.Web;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Home.Actions {
    public class SaveResources {
        
        public static string TipDescription {
            get {
                // Worked key: Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Home.Actions
                // with underscores for dots, then Save and TipDescription appended.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Home_Actions_Save_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Home_Actions_Save_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
