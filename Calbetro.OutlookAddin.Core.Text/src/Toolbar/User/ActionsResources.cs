/*
 * Holds three localized action labels for one toolbar, read by fixed key, with tooltip texts in
 * same-stem classes under Actions.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.User {
    public class ActionsResources {
        /// <summary>
        /// The tooltip keys are this key with "_TipTitle" or "_TipDescription" appended.
        /// </summary>
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_User_Actions_Delete", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This uses the same pattern with "Save".
        /// </summary>
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_User_Actions_Save", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This uses the same pattern with "Saveandclose" and is fetched on each read.
        /// </summary>
        public static string Saveandclose {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_User_Actions_Saveandclose", LocalizationManager.Culture);
            }
        }
    }
}
