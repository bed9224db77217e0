#pragma warning disable 1591

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.EventTriggers {
    
    
    public class ActivitiesResources {

        public static string AttachmentActivity {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_AttachmentActivity", LocalizationManager.Culture);
            }
        }

        public static string Buttons {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_Buttons", LocalizationManager.Culture);
            }
        }

        public static string CommentActivity {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_CommentActivity", LocalizationManager.Culture);
            }
        }

        public static string EmailActivity {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_EmailActivity", LocalizationManager.Culture);
            }
        }

        public static string ReferenceActivity {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_ReferenceActivity", LocalizationManager.Culture);
            }
        }

        public static string RestrictionActivity {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_RestrictionActivity", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
