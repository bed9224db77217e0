/*
 * Returns the localized tooltip title and description for a delete action, each looked up by a
 * literal key.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.User.Actions {
    public class DeleteResources {
        /// <summary>
        /// Each call queries LocalizationManager.ResourceManager with the culture current then.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_User_Actions_Delete_TipDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key differs from TipDescription only in its last segment.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_User_Actions_Delete_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
