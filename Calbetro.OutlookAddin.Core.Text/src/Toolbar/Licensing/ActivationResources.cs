/*
 * Gives the two activation labels for Licensing, each key ending at the action name.
 * ActivateviafileResources and ActivateviawebResources append _TipTitle or _TipDescription to
 * these same keys, and every lookup passes LocalizationManager.Culture.
 */
using System.Resources;
using System.Web;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Licensing {
    public class ActivationResources {
        
        public static string Activateviafile {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_Activation_Activateviafile", LocalizationManager.Culture);
            }
        }
        
        public static string Activateviaweb {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_Activation_Activateviaweb", LocalizationManager.Culture);
            }
        }
    }
}
