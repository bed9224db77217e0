namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View {
    using System;
    
    /// <summary>
    ///   Класс для строгого сопоставления ресурсов на основе этого класса (например, обращения к ресурсам, свойства для анализа ввода данных).
    /// </summary>
    public class GateResources {
        
        public static string ForkNoDialog {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Gate_ForkNoDialog", LocalizationManager.Culture);
            }
        }
        
        public static string GateDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Gate_GateDescription", LocalizationManager.Culture);
            }
        }
        
        public static string GateName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Gate_GateName", LocalizationManager.Culture);
            }
        }
        
        public static string GatewayTabName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Gate_GatewayTabName", LocalizationManager.Culture);
            }
        }
        
        public static string NamePrefix {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Gate_NamePrefix", LocalizationManager.Culture);
            }
        }
        
        public static string NewGate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Gate_NewGate", LocalizationManager.Culture);
            }
        }
        
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Gate_PageSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Gate_PageTitle", LocalizationManager.Culture);
            }
        }
        
        public static string Type {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Gate_Type", LocalizationManager.Culture);
            }
        }
    }
}
