/*
 * Fetches the tip description and tip title for Activateviafile under Licensing.Activation. Each
 * getter calls GetString with its literal key and LocalizationManager.Culture, so the text tracks
 * the culture in effect when it is read.
 */
using System.Resources;
using System.Web;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Licensing.Activation {
    public class ActivateviafileResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_Activation_Activateviafile_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_Activation_Activateviafile_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
