#pragma warning disable 1591

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.EventTriggers.Activities.AttachmentActivity {
    
    
    public class ContainerResources {

        public static string All {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_AttachmentActivity_Container_All", LocalizationManager.Culture);
            }
        }

        public static string ByExpression {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_AttachmentActivity_Container_ByExpression", LocalizationManager.Culture);
            }
        }

        public static string ByProperty {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_AttachmentActivity_Container_ByProperty", LocalizationManager.Culture);
            }
        }

        public static string FromApplication {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_AttachmentActivity_Container_FromApplication", LocalizationManager.Culture);
            }
        }

        public static string Templates {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_AttachmentActivity_Container_Templates", LocalizationManager.Culture);
            }
        }

        public static string UploadedFiles {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_AttachmentActivity_Container_UploadedFiles", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
