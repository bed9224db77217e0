/*
 * Holds the button labels of one toolbar's action group, and the tooltip texts for each label sit
 * in the matching classes under the Actions namespace.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Manageworkspaceapps {
    public class ActionsResources {
        /// <summary>
        /// SaveResources extends this key with "_TipTitle" and "_TipDescription".
        /// </summary>
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Manageworkspaceapps_Actions_Save", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This is fetched fresh on each read.
        /// </summary>
        public static string Saveandclose {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Manageworkspaceapps_Actions_Saveandclose", LocalizationManager.Culture);
            }
        }
    }
}
