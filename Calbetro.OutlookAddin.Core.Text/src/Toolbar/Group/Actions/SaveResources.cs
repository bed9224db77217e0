/*
 * Returns two localized strings, a tip description and a tip title, each read afresh from
 * LocalizationManager.ResourceManager for LocalizationManager.Culture whenever its getter runs, so
 * nothing is cached in this class.
 */
using System.Resources;
using System.Web;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Group.Actions {
    public class SaveResources {
        
        public static string TipDescription {
            get {
                // The key is the namespace with dots turned into underscores, then Save from the
                // class name, then the property name.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Group_Actions_Save_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Group_Actions_Save_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
