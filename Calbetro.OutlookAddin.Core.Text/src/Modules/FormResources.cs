/*
 * Provides the Form module's localized strings as static getters. Each passes a fixed key, made of
 * the module prefix plus Form plus its own name, to LocalizationManager.ResourceManager.GetString
 * together with LocalizationManager.Culture. The lookup repeats on every access, so a caller
 * holding a returned string keeps the text of the culture that was active when it read it.
 */
#pragma warning disable 1591

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules {
    
    
    public class FormResources {
        
        public static string Combo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_Combo", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// ConfirmSendingLetterDialog and ConfirmSendingLettersList map to separate keys, so the
        /// two texts are localized independently even though their names differ by only a few
        /// letters.
        /// </summary>
        public static string ConfirmSendingLetterDialog {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLetterDialog", LocalizationManager.Culture);
            }
        }
        
        public static string ConfirmSendingLettersList {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList", LocalizationManager.Culture);
            }
        }
        
        public static string CustomFormDialog {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_CustomFormDialog", LocalizationManager.Culture);
            }
        }
        
        public static string DisabledValues {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_DisabledValues", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key suffix is written as Emailsettings. Only the literal takes part in the lookup,
        /// not the property name, so the resource entry must carry exactly this spelling.
        /// </summary>
        public static string Emailsettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_Emailsettings", LocalizationManager.Culture);
            }
        }
        
        public static string EmptyValues {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues", LocalizationManager.Culture);
            }
        }
        
        public static string InstanceTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_InstanceTooltip", LocalizationManager.Culture);
            }
        }
    }
}
#pragma warning restore 1591
