/*
 * Supplies the localized tip description and tip title for the Saveandclose entries of the Group
 * actions. Each getter calls GetString with the current LocalizationManager.Culture, so a culture
 * change shows on the next read.
 */
using System.Resources;
using System.Web;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Group.Actions {
    public class SaveandcloseResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Group_Actions_Saveandclose_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Group_Actions_Saveandclose_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
