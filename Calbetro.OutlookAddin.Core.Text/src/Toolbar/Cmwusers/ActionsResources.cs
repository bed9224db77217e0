/*
 * Supplies the labels for the Cmwusers Actions group, one property per label. Each property
 * resolves its own literal key through LocalizationManager.ResourceManager in the culture current
 * at the time of the read, and nothing is cached in this class.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Cmwusers {
    public class ActionsResources {

        /// <summary>
        /// The key ends in Actions_AssignLicense and follows the same namespace-to-underscore
        /// pattern as the other keys here.
        /// </summary>
        public static string AssignLicense {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_Actions_AssignLicense", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// ..._Cmwusers_Actions_Delete is the prefix that Cmwusers.Actions.DeleteResources extends
        /// with _TipTitle and _TipDescription, so a label and its tooltip are paired only by key
        /// text.
        /// </summary>
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_Actions_Delete", LocalizationManager.Culture);
            }
        }
        
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_Actions_Edit", LocalizationManager.Culture);
            }
        }
        
        public static string StrongPasswordPolicy {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_Actions_StrongPasswordPolicy", LocalizationManager.Culture);
            }
        }
    }
}
