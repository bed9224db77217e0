/*
 * Supplies the localized tooltip title and description for a role-deletion action through fixed
 * resource keys.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Securitysettings.Actions {
    public class DeleteRoleResources {
        /// <summary>
        /// This keeps the mixed-case "DeleteRole" segment, so the resource entry must use the same
        /// casing.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Securitysettings_Actions_DeleteRole_TipDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This is resolved with LocalizationManager.Culture at the moment of the call.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Securitysettings_Actions_DeleteRole_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
