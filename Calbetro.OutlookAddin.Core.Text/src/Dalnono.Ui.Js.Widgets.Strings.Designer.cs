namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js {
    using System;
    
    
    /// <summary>
    ///  Resource strings for Javascript files related with widgets
    /// </summary>
    public class WidgetsResources {

        public static string AcceptDecline {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_AcceptDecline", LocalizationManager.Culture);
            }
        }

        public static string Boolean {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_Boolean", LocalizationManager.Culture);
            }
        }

        public static string CommonField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_CommonField", LocalizationManager.Culture);
            }
        }

        public static string FullUserInfo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_FullUserInfo", LocalizationManager.Culture);
            }
        }

        public static string Stream {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_Stream", LocalizationManager.Culture);
            }
        }

        public static string SubTasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_SubTasks", LocalizationManager.Culture);
            }
        }

        public static string WAccountDirectReports {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAccountDirectReports", LocalizationManager.Culture);
            }
        }

        public static string WAttachments {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments", LocalizationManager.Culture);
            }
        }

        public static string WAttachmentsPreview {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachmentsPreview", LocalizationManager.Culture);
            }
        }

        public static string WBoundLists {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WBoundLists", LocalizationManager.Culture);
            }
        }

        public static string WComments {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WComments", LocalizationManager.Culture);
            }
        }

        public static string WDataSetSelector {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDataSetSelector", LocalizationManager.Culture);
            }
        }

        public static string WDateTime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime", LocalizationManager.Culture);
            }
        }

        public static string WDuration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDuration", LocalizationManager.Culture);
            }
        }

        public static string WExternalGroupSettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings", LocalizationManager.Culture);
            }
        }

        public static string WGroupNotification {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification", LocalizationManager.Culture);
            }
        }

        public static string WHistory {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory", LocalizationManager.Culture);
            }
        }

        public static string WLicensing {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WLicensing", LocalizationManager.Culture);
            }
        }

        public static string WManageFollowers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WManageFollowers", LocalizationManager.Culture);
            }
        }

        public static string WNextStep {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WNextStep", LocalizationManager.Culture);
            }
        }

        public static string WObjectSearch {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WObjectSearch", LocalizationManager.Culture);
            }
        }

        public static string WPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WPassword", LocalizationManager.Culture);
            }
        }

        public static string WReassign {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WReassign", LocalizationManager.Culture);
            }
        }

        public static string WRichWindow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WRichWindow", LocalizationManager.Culture);
            }
        }

        public static string WTable {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTable", LocalizationManager.Culture);
            }
        }

        public static string WTimeSpent {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTimeSpent", LocalizationManager.Culture);
            }
        }

        public static string WUserNotifications {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WUserNotifications", LocalizationManager.Culture);
            }
        }

        public static string WUserPhoto {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WUserPhoto", LocalizationManager.Culture);
            }
        }

        public static string WWorkflowViewer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WWorkflowViewer", LocalizationManager.Culture);
            }
        }
    }
}
