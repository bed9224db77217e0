namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar {
    using System.Resources;
    
    
    /// <summary>
    ///A strongly-typed resource class, for looking up localized strings, etc.
    ///</summary>
    public class CommonResources {
        
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions", LocalizationManager.Culture);
            }
        }
        
        public static string ExportGroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_ExportGroup", LocalizationManager.Culture);
            }
        }
        
        public static string Help {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Help", LocalizationManager.Culture);
            }
        }
        
        public static string Manage {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Manage", LocalizationManager.Culture);
            }
        }
        
        public static string ManageItem {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_ManageItem", LocalizationManager.Culture);
            }
        }
        
        public static string New {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New", LocalizationManager.Culture);
            }
        }
        
        public static string NotificationsGroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_NotificationsGroup", LocalizationManager.Culture);
            }
        }
        
        public static string RecurrenceGroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_RecurrenceGroup", LocalizationManager.Culture);
            }
        }
        
        public static string Tools {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Tools", LocalizationManager.Culture);
            }
        }
    }
}
