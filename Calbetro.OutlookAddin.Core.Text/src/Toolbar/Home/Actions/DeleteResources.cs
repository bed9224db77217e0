/*
 * Holds two getters that fetch the tip description and tip title stored under keys ending in
 * Home_Actions_Delete. Each passes LocalizationManager.Culture to GetString on every call and
 * keeps no copy of the result.
 */
using System.Resources;
using System.Web;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Home.Actions {
    public class DeleteResources {
        
        /// <summary>
        /// The literal key string must match the entry name in the resource set, whatever this
        /// property is called.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Home_Actions_Delete_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Home_Actions_Delete_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
