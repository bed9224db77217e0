#pragma warning disable 1591

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.EventTriggers.ActivityDialog.Fields {
    
    
    public class ActionTypeResources {
        
        public static string Add {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_ActionType_Add", LocalizationManager.Culture);
            }
        }
        
        public static string Change {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_ActionType_Change", LocalizationManager.Culture);
            }
        }
        
        public static string Clear {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_ActionType_Clear", LocalizationManager.Culture);
            }
        }
        
        public static string Create {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_ActionType_Create", LocalizationManager.Culture);
            }
        }
        
        public static string Remove {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_ActionType_Remove", LocalizationManager.Culture);
            }
        }
        
        public static string Replace {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_ActionType_Replace", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
