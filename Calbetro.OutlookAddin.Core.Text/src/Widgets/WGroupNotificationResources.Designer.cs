namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и пр.
    /// </summary>
    public class WGroupNotificationResources {

        public static string ConfigureNotification {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification", LocalizationManager.Culture);
            }
        }
        
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_Edit", LocalizationManager.Culture);
            }
        }
        
        public static string ItemEvents {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ItemEvents", LocalizationManager.Culture);
            }
        }
        
        public static string Library {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_Library", LocalizationManager.Culture);
            }
        }
        
        public static string Messages {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_Messages", LocalizationManager.Culture);
            }
        }
        
        public static string SendNotification {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification", LocalizationManager.Culture);
            }
        }
        
        public static string TableColumns {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_TableColumns", LocalizationManager.Culture);
            }
        }
        
        public static string TaskContainer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_TaskContainer", LocalizationManager.Culture);
            }
        }
        
        public static string TaskEvents {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_TaskEvents", LocalizationManager.Culture);
            }
        }
        
        public static string Tracker {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_Tracker", LocalizationManager.Culture);
            }
        }
        
        public static string UsersNotSelected {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_UsersNotSelected", LocalizationManager.Culture);
            }
        }
        
        public static string WorkflowEvents {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_WorkflowEvents", LocalizationManager.Culture);
            }
        }
        
        public static string WorkflowTaskEvents {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_WorkflowTaskEvents", LocalizationManager.Culture);
            }
        }
    }
}
