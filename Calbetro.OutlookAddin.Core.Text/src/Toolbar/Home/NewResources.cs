/*
 * Returns one localized string, New, whose key ends in Home_New_New and is the stem that the
 * Home.New.NewResources tip keys extend.
 */
using System.Resources;
using System.Web;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Home {
    public class NewResources {
        
        public static string New {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Home_New_New", LocalizationManager.Culture);
            }
        }
    }
}
