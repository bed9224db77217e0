#pragma warning disable 1591

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.EventTriggers {
    
    
    public class GridResources {

        public static string ActionType {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_Grid_ActionType", LocalizationManager.Culture);
            }
        }

        public static string ActivityType {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_Grid_ActivityType", LocalizationManager.Culture);
            }
        }

        public static string Event {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_Grid_Event", LocalizationManager.Culture);
            }
        }

        public static string EventTriggerName {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_Grid_EventTriggerName", LocalizationManager.Culture);
            }
        }

        public static string Origin {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_Grid_Origin", LocalizationManager.Culture);
            }
        }

        public static string Property {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_Grid_Property", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
