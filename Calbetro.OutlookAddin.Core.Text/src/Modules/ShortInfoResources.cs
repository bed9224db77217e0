/*
 * Returns the ShortInfo module's AssignedTo, CurrentState, ShowForm and Status texts, each through
 * LocalizationManager.ResourceManager.GetString with a key ending in ShortInfo_ and the current
 * LocalizationManager.Culture.
 */
#pragma warning disable 1591

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules {
    
    
    public class ShortInfoResources {
        
        public static string AssignedTo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ShortInfo_AssignedTo", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// CurrentState reads ShortInfo_CurrentState, a key separate from
        /// SearchResources.CurrentStatus and from Status here, so the three can be translated
        /// independently.
        /// </summary>
        public static string CurrentState {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ShortInfo_CurrentState", LocalizationManager.Culture);
            }
        }
        
        public static string ShowForm {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ShortInfo_ShowForm", LocalizationManager.Culture);
            }
        }
        
        public static string Status {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ShortInfo_Status", LocalizationManager.Culture);
            }
        }
    }
}
#pragma warning restore 1591
