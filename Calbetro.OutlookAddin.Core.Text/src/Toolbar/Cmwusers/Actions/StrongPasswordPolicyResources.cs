/*
 * Fetches the tooltip title and description for the Cmwusers StrongPasswordPolicy action through
 * LocalizationManager.ResourceManager in LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Cmwusers.Actions {
    public class StrongPasswordPolicyResources {

        /// <summary>
        /// This key is the StrongPasswordPolicy label key from Cmwusers.ActionsResources plus
        /// _TipDescription. The two must be renamed together to stay paired.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_Actions_StrongPasswordPolicy_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_Actions_StrongPasswordPolicy_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
