/*
 * Provides the Delete and Save strings for the Home actions. Their keys are the prefixes that the
 * tip keys in the Home.Actions classes extend: the key ending in Home_Actions_Save here becomes
 * the key ending in Home_Actions_Save_TipTitle there.
 */
using System.Resources;
using System.Web;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Home {
    public class ActionsResources {
        
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Home_Actions_Delete", LocalizationManager.Culture);
            }
        }
        
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Home_Actions_Save", LocalizationManager.Culture);
            }
        }
    }
}
