#pragma warning disable 1591

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules {
    
    
    public class EventTriggersResources {

        public static string Activities {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities", LocalizationManager.Culture);
            }
        }

        public static string ActivityDialog {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog", LocalizationManager.Culture);
            }
        }

        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_Description", LocalizationManager.Culture);
            }
        }

        public static string Grid {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_Grid", LocalizationManager.Culture);
            }
        }

        public static string NodeEditor {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_NodeEditor", LocalizationManager.Culture);
            }
        }

        public static string SubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_SubTitle", LocalizationManager.Culture);
            }
        }

        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_Title", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
